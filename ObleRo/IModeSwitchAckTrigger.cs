/*
 * Declares the managed view of a dual COM interface that extends IPortEventTrigger. No managed
 * code backs any member: each is marked for runtime implementation, so the CLR forwards every call
 * to the native object and marshals strings as BSTRs, object references as interface pointers and
 * `object` values as VARIANTs. It repeats the generic item members (names, attributes, links,
 * child and parent navigation, save and delete) and then adds members for mode declaration groups,
 * port prototypes, execution inhibitors and trigger sources. All state lives in the COM object, so
 * values read here reflect whatever it holds at call time.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface IID that QueryInterface uses, and FDual with FDispatchable means
    /// callers can reach members either through the vtable or late-bound through IDispatch by
    /// DispId. For a ComImport interface the runtime lays out vtable slots from the members
    /// declared here in declaration order, which is why the inherited item members are spelled out
    /// again; reordering, inserting or removing any member shifts every later slot and makes calls
    /// land on the wrong native method.
    /// </summary>
    [ComImport, Guid("8C107DFE-C722-4CD7-B9E1-36D4ECC615AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IModeSwitchAckTrigger : IPortEventTrigger
    {
        /// <summary>
        /// Read-only, so only a getter slot exists; the returned interface pointer is wrapped in a
        /// runtime callable wrapper rather than copied.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [SpecialName, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A read-write property uses one DispId for both its get and its put, and each accessor
        /// still takes its own vtable slot, getter first, matching the order written here.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName records that the type library declared this as the BOType alias; it changes
        /// no marshalling, the value crosses as the enum itself.
        /// </summary>
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [SpecialName, DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// C# exposes this as an indexer, and IndexerName gives it the name ChildItems so
        /// late-bound and other-language callers see a property of that name taking a BOType
        /// argument.
        /// </summary>
        [IndexerName("ChildItems"), DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This method and the three after it share the same signature, a BSTR sub-list name plus a
        /// BOType, and differ only by DispId and slot, so a swapped DispId or order would compile
        /// yet silently call a different one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([MarshalAs(UnmanagedType.BStr), In] string bstrSubListName, [ComAliasName("Interop.ObleRo.BOType"), In] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x11), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A COM method returning a bool here is marshalled by default as a 4-byte Win32 BOOL,
        /// where any nonzero value reads as true.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr), In] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15), SpecialName] get; }
        /// <summary>
        /// Delete and Save take no arguments and return nothing; any failure the native side
        /// reports as an HRESULT surfaces as a managed exception.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// MarshalAs Struct sends attValue as a VARIANT, so the managed type of the object passed
        /// decides the VARIANT type the native side receives.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The result comes back as a VARIANT converted to a managed object, so callers must check
        /// or cast its runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        /// <summary>
        /// Link attributes take and return item interfaces rather than VARIANTs; IsAttributeLink,
        /// declared below, reports which kind a given attribute name is.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAttribute([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
        /// <summary>
        /// The five values come back through out parameters, each a 32-bit int written by the
        /// native side; all five must be received for one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        /// <summary>
        /// GetAttributeCount and GetAttributeName together allow attribute names to be enumerated
        /// by index, and those names can then be passed to GetAttribute or GetLinkAttribute.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAttributeCount();
        /// <summary>
        /// lIndex is a plain 32-bit int whose accepted range is decided by the native object, so
        /// take it against the count from GetAttributeCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAttributeLink([MarshalAs(UnmanagedType.BStr), In] string bstrAttributeName);
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x24), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [SpecialName, DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x26)]
        bool IsRootItem { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 40 is decimal, unlike the hex values around it, and equals 0x28, so it continues
        /// the sequence after 0x27.
        /// </summary>
        [DispId(40)]
        IRunnable ParentRunnable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        IBOItemSet ModeExecutionInhibitors { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All three arguments go in as interface pointers, and the new inhibitor comes back the
        /// same way; ModeExecutionInhibitors returns the set it belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IModeExecutionInhibitor CreateModeExecutionInhibitor([In, MarshalAs(UnmanagedType.Interface)] IModeDeclarationGroupPrototype pMDGP, [In, MarshalAs(UnmanagedType.Interface)] IModeDeclaration pMDecl, [In, MarshalAs(UnmanagedType.Interface)] IPortPrototype pPP);
        /// <summary>
        /// The members from here on are specific to this trigger type, and their DispIds jump to
        /// separate ranges, 0x2b, then 60, then 80 in decimal, then 0x51 onward.
        /// </summary>
        [DispId(0x2b)]
        IActivationReason ActivationReason { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(60)]
        IPortPrototype PortPrototype { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(80)]
        IModeDeclarationGroupPrototype ModeDeclarationGroupPrototype { [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(80), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The trigger name is set per IModeSwitchAccess passed in, so the same trigger can carry a
        /// different name for each access object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void SetTriggerName([In, MarshalAs(UnmanagedType.Interface)] IModeSwitchAccess ptrModeSwitchAccess, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Creates a trigger source tied to the given IModeSwitchAccess and name and returns it as
        /// ITriggerSource; GetTriggerSources returns them as an item set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITriggerSource CreateTriggerSource([In, MarshalAs(UnmanagedType.Interface)] IModeSwitchAccess ptrModeSwitchAccess, [MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetTriggerSources();
        /// <summary>
        /// Removes the trigger source by its IModeSwitchAccess alone, so the access object given
        /// here has to be the one used with CreateTriggerSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void DeleteTriggerSource([In, MarshalAs(UnmanagedType.Interface)] IModeSwitchAccess ptrModeSwitchAccess);
    }
}
