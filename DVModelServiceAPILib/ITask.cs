/*
 * Declares the COM contract through which managed code drives a task object hosted by an unmanaged
 * model server. It covers reading and setting the task's names, scheduling values and attributes,
 * walking to parent, child, linked and referencing items, and saving or deleting the task. Every
 * member is InternalCall, so each call goes straight through the runtime-callable wrapper to the
 * native object and no managed code runs behind it. Returned IBOItem and IBOItemSet values are
 * further COM objects from the same server, so chains of navigation stay inside the wrapper layer.
 * Because no member uses PreserveSig, a failing HRESULT surfaces as an exception, and each
 * declared return value is the native out-retval parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVModelServiceAPILib
{
    /// <summary>
    /// ComImport marks the interface as defined by the COM server, and the Guid must equal the
    /// server's interface ID, or the QueryInterface behind a cast to ITask fails with
    /// InvalidCastException. With no InterfaceType attribute the runtime treats it as dual, so the
    /// member order below is the vtable order. Reordering, inserting or removing a member shifts
    /// every later slot and sends calls to the wrong native method. Interop does not merge a base
    /// interface's slots into this vtable, so every slot this interface needs has to be listed here
    /// in order.
    /// </summary>
    [ComImport]
    [Guid("E3601AF3-BC65-407C-9535-7F4D5E9FA35A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITask : IBOItem
    {
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }

        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }

        /// <summary>
        /// String members travel as BSTR. The setter's parameter is marked In, so the value is only
        /// handed to the server and nothing is copied back into the caller's string.
        /// </summary>
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(4)] get; }

        /// <summary>
        /// Enum-typed members are marshaled as their underlying integer. ComAliasName only records
        /// the type-library alias name and changes nothing at run time.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.DVModelServiceAPILib.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")] [DispId(5)] get; }

        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName gives this indexer the metadata name ChildItems. C# callers therefore write
        /// task[someBOType], while late-bound IDispatch clients reach the same getter by DispId 9.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[ComAliasName("Interop.DVModelServiceAPILib.BOType")] [In] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] get; }

        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(11)] get; }

        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)] get; }

        /// <summary>
        /// This method and the three after it share one signature: a sub-list name as BSTR plus a
        /// BOType filter, returning an item set. They differ only in which server method, DispId 13
        /// to 16, handles the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        IBOItemSet GetLinkedItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IBOItemSet GetContainerItems([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        IBOItemSet GetLinkedConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        IBOItemSet GetContainerConfigs([In] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);

        [DispId(17)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool returned from a COM interface method marshals as VARIANT_BOOL by default, so the
        /// server's -1 or 0 arrives here as true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool IsConfigItem();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        IBOItem GetChildItemByName([In] [ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [MarshalAs(UnmanagedType.BStr)] [In] string bstrShortName);

        [DispId(21)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }

        /// <summary>
        /// Delete and Save return nothing. A failure is reported only through the HRESULT, which
        /// the runtime turns into a COMException or a mapped exception type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Save();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT. A managed int becomes VT_I4
        /// and a string VT_BSTR, and the server decides whether that variant type suits the named
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName, [MarshalAs(UnmanagedType.Struct)] [In] object attValue);

        /// <summary>
        /// The VARIANT comes back as a boxed managed value, so callers must cast it. For example,
        /// an attribute the server holds as VT_I4 is returned as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetAttribute([MarshalAs(UnmanagedType.BStr)] [In] string bstrAttributeName);

        /// <summary>
        /// The target is passed as an interface pointer rather than a VARIANT, so the server
        /// receives an IBOItem reference and not a copied value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [MarshalAs(UnmanagedType.Interface)] [In] IBOItem pNewItemVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        IBOItem GetLinkAttribute([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(28)]
        IBOItem GetItemByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        /// <summary>
        /// The server fills all five out parameters in one call, and nothing here combines them, so
        /// the caller gets five separate 32-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);

        /// <summary>
        /// Each call crosses into the server separately. Looping over names therefore costs one
        /// call for the count plus one GetAttributeName call per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int GetAttributeCount();

        /// <summary>
        /// The index is a plain 32-bit int. Which range of indices is valid is decided by the
        /// server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        string GetAttributeName([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsAttributeLink([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        IBOItemSet GetReferencingItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        IBOItemSet GetReferencedItems();

        [DispId(36)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(36)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(37)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; }

        [DispId(38)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; }

        [DispId(39)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(39)] get; }

        [DispId(40)]
        IECU ECU { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(40)] get; }

        /// <summary>
        /// Plain int properties such as Priority and Activation marshal as 32-bit integers with no
        /// conversion. Any range check on an assigned value can only happen in the server, since
        /// none exists here.
        /// </summary>
        [DispId(41)]
        int Priority { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [param: In] set; }

        [ComAliasName("Interop.DVModelServiceAPILib.DVTaskType")]
        [DispId(42)]
        DVTaskType TaskType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVTaskType")] [DispId(42)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] [param: In] [param: ComAliasName("Interop.DVModelServiceAPILib.DVTaskType")] set; }

        [DispId(43)]
        IBOItemSet MappedRunnables { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(43)] get; }

        [DispId(44)]
        IGenericAttributeSet GenericAttributeSet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(44)] get; }

        [DispId(45)]
        [ComAliasName("Interop.DVModelServiceAPILib.DVTaskSchedule")]
        DVTaskSchedule Schedule { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVTaskSchedule")] [DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] [param: In] [param: ComAliasName("Interop.DVModelServiceAPILib.DVTaskSchedule")] set; }

        /// <summary>
        /// This link-type property has a setter taking an interface pointer, so assigning it passes
        /// the IOsApplication object itself to the server.
        /// </summary>
        [DispId(46)]
        IOsApplication OsApplication { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [ComAliasName("Interop.DVModelServiceAPILib.DVRTETaskType")]
        [DispId(47)]
        DVRTETaskType RTETaskType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.DVModelServiceAPILib.DVRTETaskType")] [DispId(47)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] [param: In] [param: ComAliasName("Interop.DVModelServiceAPILib.DVRTETaskType")] set; }

        [DispId(48)]
        int Activation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] [param: In] set; }

        /// <summary>
        /// ScheduleCalls is read-write and, like the other bool members, is exchanged as
        /// VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(49)]
        bool ScheduleCalls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] [param: In] set; }
    }
}
