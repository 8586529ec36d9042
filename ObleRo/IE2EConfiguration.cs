/*
 * Declares a dual COM interface, extending IBOItem, through which managed code drives an unmanaged
 * object described by a type library. Every member is an InternalCall declaration with no body, so
 * the runtime forwards each call through a generated COM wrapper: strings travel as BSTRs, object
 * references as interface pointers and untyped values as VARIANTs. The runtime lays out the vtable
 * in the order members are declared here, and late-bound IDispatch callers rely on the DispId
 * values, so both must stay in step with the unmanaged type library.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime queries for when a COM object is cast to this type,
    /// so changing it makes every such cast throw InvalidCastException; FDual with FDispatchable
    /// means members are reachable both by vtable slot and through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("3A84DBD9-A5BC-412F-9170-2F043F86DC1A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IE2EConfiguration : IBOItem
    {
        /// <summary>
        /// Each accessor repeats the property's DispId because the marshaler treats get and set as
        /// separate methods; PreserveSig is not set, so a failing HRESULT from the unmanaged side
        /// surfaces as an exception rather than a return value.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string GUID { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Name has a getter and a setter at the same DispId 3, which COM tells apart as propget
        /// and propput; members with only a getter, such as GUID and OrgName, cannot be assigned
        /// from C#.
        /// </summary>
        [DispId(3)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        string OrgName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [DispId(5)] [return: ComAliasName("Interop.ObleRo.BOType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IndexerName exposes this indexer to COM as the parameterised property ChildItems at
        /// DispId 9, while C# callers write item[someBOType].
        /// </summary>
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        IBOItem ParentItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10)] [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(11)]
        IBOItem Config { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// These four lookups share one signature, a BSTR sub-list name plus a BOType, and differ
        /// only by DispId 13 to 16; 0x10 is the same number as 16, so hex or decimal form makes no
        /// difference, but any change in value breaks late-bound callers.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);

        [DispId(0x11)]
        string Description { [DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interop interface is marshalled as a two-byte
        /// VARIANT_BOOL, where -1 is true and 0 is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);

        [DispId(0x15)]
        bool ReadOnly { [DispId(0x15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends attValue as a VARIANT, so it may be a boxed int, double, string
        /// or other VARIANT-compatible value, and null becomes VT_EMPTY; GetAttribute unwraps its
        /// VARIANT back into a boxed managed object.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// Each of the five values is a 32-bit int written by the unmanaged call into an out
        /// parameter; nothing is read from them on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        /// <summary>
        /// Together with GetAttributeCount this lets a caller enumerate attribute names by index;
        /// no range check on lIndex happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();

        [DispId(0x24)]
        string LongName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x24)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x24)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x27)]
        IBOItem RootItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Interface arguments cross as raw COM pointers, so a null argument arrives as a null
        /// pointer and its handling is left to the unmanaged implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IE2EConnection GetE2EConnection([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItemRef, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pIPortPrototype, [MarshalAs(UnmanagedType.Interface), In] IBOItem pIDataElementOrOperationPrototype, [In, ComAliasName("Interop.ObleRo.E2ECSDirection")] E2ECSDirection Direction, [In] bool bAutoCreate);

        [DispId(0x2d)]
        IBOItemSet E2EConnections { [DispId(0x2d)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike GetE2EConnection, this takes an IBOItemSet to search and has no auto-create flag;
        /// the other arguments marshal the same way.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IE2EConnection FindMatchingE2EConnection([In, MarshalAs(UnmanagedType.Interface)] IBOItemSet ptrIBOItemSet, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItemRef, [MarshalAs(UnmanagedType.Interface), In] IPortPrototype ptrIPP, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pIDataElementOrOperationPrototype, [In, ComAliasName("Interop.ObleRo.E2ECSDirection")] E2ECSDirection Direction);

        /// <summary>
        /// Package is read-write at DispId 0x2F, which is 47; the setter passes the IPackage in as
        /// an interface pointer.
        /// </summary>
        [DispId(0x2f)]
        IPackage Package { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2f)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This is the last vtable slot, so a new member only leaves every earlier slot at its
        /// offset if it is added after this one and the type library lays it out the same way.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IE2EConnection GetE2EConnectionSignalGroup([In, MarshalAs(UnmanagedType.Interface)] IBOItem pIBOItemRef, [In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pISignalGroup, [In] bool bAutoCreate);
    }
}
