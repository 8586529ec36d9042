/*
 * Declares a COM-imported dual interface that lets managed code read and edit a task object held
 * by an unmanaged server. Every member is supplied by the runtime-created COM wrapper rather than
 * by managed code. Calls reach the server either through the vtable, in the order members are
 * declared, or through IDispatch by DispId. Strings cross as BSTRs, attribute values as VARIANTs,
 * and related items come back as further COM interfaces, so walking a model means chaining these
 * getters. The members inherited from IBOItem are declared again ahead of the task-specific ones
 * so the vtable slots line up with the type library.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// The Guid is the interface ID the runtime uses in QueryInterface when a COM object is cast to
    /// ITask, and changing it makes such casts fail with InvalidCastException.
    /// </summary>
    [Guid("E3601AF3-BC65-407C-9535-7F4D5E9FA35A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITask : IBOItem
    {
        /// <summary>
        /// Declaration order fixes the vtable slot each accessor binds to, and inserting, removing
        /// or reordering a member shifts every later slot so that calls land on the wrong native
        /// method.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string OrgName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5), ComAliasName("Interop.ObleRo.BOType")]
        BOType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Interop.ObleRo.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9), IndexerName("ChildItems")]
        IBOItemSet this[[In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType] { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        IBOItem Config { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x25)]
        bool IsPredefined { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        IECU ECU { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        int Priority { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x2a), ComAliasName("Interop.ObleRo.DVTaskType")]
        DVTaskType TaskType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [return: ComAliasName("Interop.ObleRo.DVTaskType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [param: In, ComAliasName("Interop.ObleRo.DVTaskType")] set; }
        [DispId(0x2b)]
        IBOItemSet MappedRunnables { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2c)]
        IGenericAttributeSet GenericAttributeSet { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2d), ComAliasName("Interop.ObleRo.DVTaskSchedule")]
        DVTaskSchedule Schedule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: ComAliasName("Interop.ObleRo.DVTaskSchedule")] get; [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Interop.ObleRo.DVTaskSchedule")] set; }
        [DispId(0x2e)]
        IOsApplication OsApplication { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x2f), ComAliasName("Interop.ObleRo.DVRTETaskType")]
        DVRTETaskType RTETaskType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] [return: ComAliasName("Interop.ObleRo.DVRTETaskType")] get; [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Interop.ObleRo.DVRTETaskType")] set; }
        [DispId(0x30)]
        int Activation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x31)]
        bool ScheduleCalls { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [param: In] set; }
    }
}
