/*
 * Declares the .NET view of a COM type library. It covers a dual COM interface for a model item
 * with attributes, links and child sets, and a service interface that opens and closes sequences
 * and creates item sets and data items. A creatable class forwards each service call to the COM
 * object, two outgoing event interfaces come with their delegates, and the enums' numbers cross
 * the COM boundary as ints. A caller creates ModelServiceAPIClass and may subscribe to its five
 * events for notification and progress callbacks. No member has a managed body: every call,
 * property access and event subscription goes through the COM runtime, so signatures, DispIds,
 * member order and enum values must match the native library exactly.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: early-bound calls go through the vtable in the order the members are
    /// declared here, while late-bound IDispatch callers use the DispId numbers, so neither the
    /// order nor any number may change unless the native interface changes the same way.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("25B72AE4-643A-4E8A-9725-A640D778006A")]
    public interface IWaitPoint : IBOItem
    {
        [DispId(1)]
        IBOServer BOServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        string OrgName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type library's alias name; the value itself crosses COM as
        /// the int of the BOType enum.
        /// </summary>
        [DispId(5), ComAliasName("Interop.DVModelServiceAPILib.BOType")]
        BOType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: ComAliasName("Interop.DVModelServiceAPILib.BOType")] get; }
        [DispId(8)]
        string ShortName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        /// <summary>
        /// IndexerName gives the C# indexer the COM name ChildItems, so callers write
        /// item[someBOType] while the call goes out under DispId 9.
        /// </summary>
        [IndexerName("ChildItems")]
        [DispId(9)]
        IBOItemSet this[[In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        IBOItem Config { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IBOItem ParentConfig { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These four getters share the same signature (sub-list name, BOType) and differ only in
        /// DispIds 13 to 16, so swapping one for another still compiles but calls a different
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerItems([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetLinkedConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        /// <summary>
        /// 0x10 is 16, continuing the run 13, 14, 15 of the three getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetContainerConfigs([In, MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType);
        [DispId(0x11)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        /// <summary>
        /// A bool return with no MarshalAs uses the COM interop default, VARIANT_BOOL, so any
        /// nonzero native value arrives as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool IsConfigItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetChildItemByName([In, ComAliasName("Interop.DVModelServiceAPILib.BOType")] BOType BOType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        [DispId(0x15)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void Save();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT: an int becomes
        /// VT_I4, a string VT_BSTR, null VT_EMPTY; the server decides which types an attribute
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object attValue);
        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value; an empty VARIANT comes
        /// back as null, so callers must check before unboxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        /// <summary>
        /// Link attributes hold an item interface rather than a VARIANT, which is why setting and
        /// getting them uses separate methods from SetAttribute and GetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In, MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetLinkAttribute([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItem GetItemByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The five ints come back through out parameters in a single call; the code here gives no
        /// meaning to any one of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetAttributeCount();
        /// <summary>
        /// Pairs with GetAttributeCount to enumerate attribute names; each name can then go to
        /// IsAttributeLink, GetAttribute or GetLinkAttribute, all of which take the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsAttributeLink([In, MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencingItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetReferencedItems();
        [DispId(0x24)]
        string LongName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }
        [DispId(0x25)]
        bool IsPredefined { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; }
        [DispId(0x26)]
        bool IsRootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; }
        [DispId(0x27)]
        IBOItem RootItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 40 is written in decimal and equals 0x28, between 0x27 above and 0x29 below.
        /// </summary>
        [DispId(40)]
        IPortAccess PortAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }
        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes an argument; C# cannot
        /// express such a named property, so callers invoke get_EventName(portAccess) as a plain
        /// method.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EventName([In, MarshalAs(UnmanagedType.Interface)] IPortAccess ptrPortAccess);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EventUUID([In, MarshalAs(UnmanagedType.Interface)] IPortAccess ptrPortAccess);
    }

    /// <summary>
    /// Service interface implemented by ModelServiceAPIClass; the interop layer checks nothing
    /// about call order, so a Begin or Start call reaches the COM object whether or not its
    /// matching End or Stop ever follows.
    /// </summary>
    public interface IModelServiceAPI
    {
        /// <summary>
        /// bUseCache is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginServiceSeq([In] bool bUseCache);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void EndServiceSeq();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Reset();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet CreateMSBOItemSet();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet CreateMSItemSet();
        /// <summary>
        /// Each argument is marshaled as IDispatch, so it must be a COM object or COM-visible
        /// managed object that exposes IDispatch; null is passed as a null pointer.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSDataItem CreateMSDataItem([In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In, MarshalAs(UnmanagedType.IDispatch)] object pRef, [In, MarshalAs(UnmanagedType.IDispatch)] object pContext);
        /// <summary>
        /// Like pItem in CreateMSDataItem, the item is passed as IDispatch; bTraceOutput crosses as
        /// a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void BeginConsistencySequence([In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In] bool bTraceOutput);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void EndConsistencySequence();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginCheckInfoSequence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void EndCheckInfoSequence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void StartWorkflowDataCaching();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void StopWorkflowDataCaching();
    }

    /// <summary>
    /// Merges the method interface with both event interfaces, so one reference gives access to
    /// both the calls and the five events.
    /// </summary>
    public interface ModelServiceAPI : IModelServiceAPI, _IModelServiceAPIEvents_Event, _IModelServiceAPIProgress_Event
    {
    }

    /// <summary>
    /// FCanCreate lets callers write new ModelServiceAPIClass(), which makes the runtime create the
    /// COM object for this Guid. ComSourceInterfaces names the two outgoing interfaces,
    /// null-separated and ending with a double null, that the events below are wired to.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2574570A-C7AC-49BD-840B-0D9701151E49"), ComSourceInterfaces("Interop.DVModelServiceAPILib._IModelServiceAPIEvents\0Interop.DVModelServiceAPILib._IModelServiceAPIProgress\0\0")]
    public class ModelServiceAPIClass : IModelServiceAPI, ModelServiceAPI, _IModelServiceAPIEvents_Event, _IModelServiceAPIProgress_Event
    {
        /// <summary>
        /// Adding the first handler to one of these extern events makes the runtime use the event
        /// provider named in the matching ComEventInterface to connect a sink to the COM object;
        /// removing handlers goes through the same provider.
        /// </summary>
        public virtual extern event _IModelServiceAPIEvents_OnNotifyEventHandler OnNotify;
        public virtual extern event _IModelServiceAPIEvents_OnResetNotifyEventHandler OnResetNotify;
        public virtual extern event _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler OnNotifyProgressDetail;
        public virtual extern event _IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler OnNotifyProgressCategory;
        public virtual extern event _IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler OnNotifyProgressCategoryEnd;

        /// <summary>
        /// Every method here is extern and forwards straight to the COM object, with the same
        /// DispIds and marshaling as IModelServiceAPI, so the two declarations must be kept
        /// identical.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginServiceSeq([In] bool bUseCache);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void EndServiceSeq();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Reset();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMSBOItemSet CreateMSBOItemSet();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMSItemSet CreateMSItemSet();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMSDataItem CreateMSDataItem([In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In, MarshalAs(UnmanagedType.IDispatch)] object pRef, [In, MarshalAs(UnmanagedType.IDispatch)] object pContext);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void BeginConsistencySequence([In, MarshalAs(UnmanagedType.IDispatch)] object pItem, [In] bool bTraceOutput);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndConsistencySequence();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginCheckInfoSequence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void EndCheckInfoSequence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void StartWorkflowDataCaching();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void StopWorkflowDataCaching();
    }

    /// <summary>
    /// osAccessNone is -1, below osAccessIdle at 0, so a test such as state &gt; osAccessIdle
    /// matches only the read and write states.
    /// </summary>
    public enum OSAccessState
    {
        osAccessNone = -1,
        osAccessIdle = 0,
        osAccessRead = 1,
        osAccessWrite = 2
    }

    /// <summary>
    /// The single value 1 reads like a bit flag but the enum has no Flags attribute; combining
    /// values with | still works numerically.
    /// </summary>
    public enum OSSearchFlags
    {
        eMatchCase = 1
    }

    public enum PrxApplicationConfigType
    {
        prxapptUndefined = 0,
        prxapptDEV = 1,
        /// <summary>
        /// Values are explicit, so this entry could be removed without renumbering the rest; while
        /// it remains, an int 2 from the server casts to this name rather than to an unnamed
        /// number.
        /// </summary>
        _prxapptSAR_obsolete = 2,
        prxapptNWD = 3,
        prxapptRTE = 4,
        prxapptImEx = 5,
        prxapptDCFUtil = 6,
        prxapptWspConvert = 7
    }

    /// <summary>
    /// The digit in each name is not its value: VAR3 is 1 and VAR4 is 2, so casting the int 3 gives
    /// an undefined VARVersion.
    /// </summary>
    public enum VARVersion
    {
        VARNone = 0,
        VAR3 = 1,
        VAR4 = 2
    }

    /// <summary>
    /// Outgoing interface: the COM object calls these methods on a sink, and the event provider
    /// turns each call into an invocation of the matching delegate below.
    /// </summary>
    [ComImport, Guid("616DF3E4-9404-41DD-8EA5-85FFEAA3FF70"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IModelServiceAPIEvents
    {
        /// <summary>
        /// The notification set arrives only as an IDispatch object, so handlers must use late
        /// binding or a cast to a known interface to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnNotify([In, MarshalAs(UnmanagedType.IDispatch)] object pIMSNotificationSet);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnResetNotify([In, MarshalAs(UnmanagedType.IDispatch)] object pIMSResetNotificationSet);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM view; they exist only so managed code
    /// can subscribe to the events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IModelServiceAPIEvents_OnNotifyEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pIMSNotificationSet);

    [ComVisible(false)]
    public delegate void _IModelServiceAPIEvents_OnResetNotifyEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pIMSResetNotificationSet);

    /// <summary>
    /// ComEventInterface ties this managed event interface to _IModelServiceAPIEvents and to the
    /// provider type that manages the connection.
    /// </summary>
    [ComEventInterface(typeof(_IModelServiceAPIEvents), typeof(_IModelServiceAPIEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IModelServiceAPIEvents_Event
    {
        event _IModelServiceAPIEvents_OnNotifyEventHandler OnNotify;
        event _IModelServiceAPIEvents_OnResetNotifyEventHandler OnResetNotify;
    }

    [ComImport, Guid("27E39539-603D-4EFD-BD9A-40974298103F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IModelServiceAPIProgress
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnNotifyProgressDetail([In, MarshalAs(UnmanagedType.BStr)] string bstrDetail);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnNotifyProgressCategory([In, MarshalAs(UnmanagedType.BStr)] string bstrCategory);
        /// <summary>
        /// Carries no arguments; it arrives after the detail notifications sent for a category,
        /// with no name to say which category ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnNotifyProgressCategoryEnd();
    }

    [ComVisible(false)]
    public delegate void _IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler();

    [ComVisible(false)]
    public delegate void _IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrCategory);

    [ComVisible(false)]
    public delegate void _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrDetail);

    /// <summary>
    /// Same pattern as _IModelServiceAPIEvents_Event, bound to the progress interface and its own
    /// provider type.
    /// </summary>
    [ComEventInterface(typeof(_IModelServiceAPIProgress), typeof(_IModelServiceAPIProgress_EventProvider))]
    [ComVisible(false)]
    public interface _IModelServiceAPIProgress_Event
    {
        event _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler OnNotifyProgressDetail;
        event _IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler OnNotifyProgressCategory;
        event _IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler OnNotifyProgressCategoryEnd;
    }

    /// <summary>
    /// msError 0, msWarning 1 and msInfo 2 match checkInfo_Error, checkInfo_Warning and
    /// checkInfo_Info, so an int cast between the two enums keeps the same named case.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0001
    {
        msError = 0,
        msWarning = 1,
        msInfo = 2
    }

    /// <summary>
    /// Declaration order is not value order: msLow is 3 while msNormal, declared after it, is 2.
    /// Sorting by value gives High 1, Normal 2, Low 3, the same numbers as the checkInfoSeverity
    /// values.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0002
    {
        msHigh = 1,
        msLow = 3,
        msNormal = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0007
    {
        comscopeEXTERNAL = 2,
        comscopeINTERNAL = 1,
        /// <summary>
        /// Equals the bitwise OR of the two scopes: comscopeINTERNAL 1 | comscopeEXTERNAL 2 = 3.
        /// </summary>
        comscopeINTERNAL_EXTERNAL = 3,
        comscopeUNKNOWN = 0
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0008
    {
        comdirectionTX = 1,
        /// <summary>
        /// As with the scopes, TX 1 | RX 2 = 3, so (value &amp; comdirectionRX) != 0 tests for
        /// receive in both RX and TXRX.
        /// </summary>
        comdirectionTXRX = 3,
        comdirectionRX = 2,
        comdirectionUNKNOWN = 0
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0010
    {
        /// <summary>
        /// -1 is a "none" value ahead of the three codes 0 to 2; comparisons such as value &gt;=
        /// checkInfo_Error leave it out.
        /// </summary>
        checkInfo_None = -1,
        checkInfo_Error = 0,
        checkInfo_Warning = 1,
        checkInfo_Info = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0011
    {
        checkInfoSeverity_None = -1,
        checkInfoSeverity_High = 1,
        checkInfoSeverity_Normal = 2,
        checkInfoSeverity_Low = 3
    }

    /// <summary>
    /// Categories run 0 to 3, with -1 for unknown.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0012
    {
        checkInfoCat_Unknown = -1,
        checkInfoCat_CheckValidity = 0,
        checkInfoCat_CheckStructure = 1,
        checkInfoCat_CheckSemantic = 2,
        checkInfoCat_Synchronize = 3
    }

    /// <summary>
    /// Values 0 to 7 follow declaration order, with -1 for unknown.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0013
    {
        eci_Unknown = -1,
        eci_Cluster = 0,
        eci_NetworkNode = 1,
        eci_SignalType = 2,
        eci_Signal = 3,
        eci_SignalGroup = 4,
        eci_Message = 5,
        eci_MappedSignal = 6,
        eci_MappedSignalGroup = 7
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0014
    {
        nsd_Unknown = -1,
        nsd_TX = 0,
        nsd_RX = 1,
        /// <summary>
        /// Unlike comdirection, this enum is not bitwise: TX is 0, RX 1 and TXRX 2, so masking with
        /// nsd_RX does not detect TXRX, and a value taken from one enum cannot be cast into the
        /// other.
        /// </summary>
        nsd_TXRX = 2
    }

    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0015
    {
        cc_Unknown = -1,
        cc_Independent = 0,
        /// <summary>
        /// Keeps the value 1 in place so that cc_VelroNo_DEV stays 2 and the later values do not
        /// move.
        /// </summary>
        _cc_VelroNo_SAR_obsolete = 1,
        cc_VelroNo_DEV = 2,
        cc_RTE_Config = 3,
        cc_CodeGenerator = 4
    }

    /// <summary>
    /// pc_Strict is 0, the value default(T) gives for this enum, so an unset field of this type
    /// reads as pc_Strict.
    /// </summary>
    public enum __MIDL___MIDL_itf_ModelServiceAPI_0000_0000_0016
    {
        pc_Strict = 0,
        pc_Weak = 1
    }
}
