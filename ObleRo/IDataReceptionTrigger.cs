/*
 * Declares a managed view of a COM dual interface, so .NET code can call an object that exposes it
 * either through its vtable or late-bound through IDispatch using the listed dispatch IDs. Every
 * member is InternalCall and has no body: the runtime forwards each call to the COM object and
 * marshals strings as BSTRs, object values as VARIANTs and interface pointers as runtime callable
 * wrappers. The interface lists its whole member set itself, because COM interop builds a
 * ComImport interface's vtable only from the members it declares, in declaration order, so
 * inserting, removing or reordering members shifts the slot every later call uses.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID that the COM object accepts in QueryInterface, or
    /// casting a wrapper to this interface throws InvalidCastException; FDual marks it as callable
    /// both by vtable and by IDispatch.
    /// </summary>
    [ComImport, Guid("5C4E3B35-E591-4A7E-926E-DDDA2E37478B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDataReceptionTrigger : IPortEventTrigger
    {
        /// <summary>
        /// The property and its accessor carry the same dispatch ID, and late-bound callers find
        /// members only by these numbers, so they must match the type library.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-write property compiles to separate get and set vtable slots, and both keep the
        /// property's position in the declaration order.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ComAliasName is only metadata naming the type library alias behind BOType; it does not
        /// change how the enum value is marshalled.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: ComAliasName("Interop.ObleRo.BOType")] get; }

        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// IndexerName exposes this indexer under the property name ChildItems to reflection and
        /// other languages, while C# callers still write item[someBOType].
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// These four lookups share one signature and differ only in their dispatch IDs and vtable
        /// slots, so swapping two of them would silently call the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);

        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)][param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// A bool return in a COM interface marshals as VARIANT_BOOL by default, so no MarshalAs
        /// attribute is needed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);

        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }

        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a boxed int travels as VT_I4 and
        /// a null reference as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct), In] object attValue);

        /// <summary>
        /// The returned VARIANT comes back as a boxed managed value, so callers must cast or test
        /// its runtime type.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface), In] IBOItem pNewItemVal);

        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);

        /// <summary>
        /// All five parameters are out only: nothing is sent in, and the callee fills each int
        /// before the call returns.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData([Out] out int pVal1, [Out] out int pVal2, [Out] out int pVal3, [Out] out int pVal4, [Out] out int pVal5);

        /// <summary>
        /// This count pairs with GetAttributeName, letting a caller walk the attribute names and
        /// pass each one to GetAttribute or IsAttributeLink.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();

        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);

        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();

        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)][param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }

        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }

        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dispatch ID 40 is decimal, the same as 0x28, so it continues the hex sequence that ended
        /// at 0x27.
        /// </summary>
        [DispId(40)]
        IRunnable ParentRunnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        IBOItemSet ModeExecutionInhibitors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each of the three interface arguments is passed in only; a null reference reaches the
        /// COM side as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IModeExecutionInhibitor CreateModeExecutionInhibitor([MarshalAs(UnmanagedType.Interface), In] IModeDeclarationGroupPrototype pMDGP, [MarshalAs(UnmanagedType.Interface), In] IModeDeclaration pMDecl, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pPP);

        /// <summary>
        /// Both accessors carry dispatch ID 0x2b, so a late-bound caller reaches get and put
        /// through one number.
        /// </summary>
        [DispId(0x2b)]
        IActivationReason ActivationReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// IDs 60 and 50 break the numeric sequence, but the vtable slot follows declaration order
        /// rather than the dispatch ID, so these two entries must keep their order even though 60
        /// precedes 50.
        /// </summary>
        [DispId(60)]
        IPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)][param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(50)]
        IDataElementPrototype DataElementPrototype { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)][param: MarshalAs(UnmanagedType.Interface), In] set; }
    }
}
