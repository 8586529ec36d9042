/*
 * Declares the .NET views of a set of COM dual interfaces, enums and event sources so managed code
 * can call an object server and receive its callbacks. IWarningIndicatorRequestedBitNeed exposes
 * an item's properties, navigation, attribute access and port-assignment members, each reached
 * either by vtable slot or by its DispId. Two outgoing interfaces describe what the server raises.
 * Their matching _Event interfaces turn those calls into .NET events, whose handlers use the
 * delegates declared alongside. The enums supply values passed through these calls, such as the
 * access state carried by MultiDBAccessStateChanged.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// A dual interface: callers reach each member either through a vtable slot, whose order is the
    /// declaration order below, or through IDispatch with the member's DispId. The runtime builds
    /// the vtable only from members declared in this interface, not from IServiceNeed, so
    /// reordering, inserting or removing a member shifts every slot after it. Because no member
    /// sets PreserveSig, a failing HRESULT from the server surfaces as an exception rather than a
    /// return code.
    /// </summary>
    [ComImport()]
    [Guid("6ECF8B32-52E5-4B4F-A42E-6C58DC1B3873")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IWarningIndicatorRequestedBitNeed : IServiceNeed
    {
        
        /// <summary>
        /// Interface results come back as runtime-callable wrappers, and a null pointer from the
        /// server arrives as null.
        /// </summary>
        [DispId(1)]
        IBOServer BOServer
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR result is converted to a managed string on every read, and each read is a new
        /// call into the server, so cache the value if you read it in a loop.
        /// </summary>
        [DispId(2)]
        string GUID
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name, ShortName, Description and LongName are the read-write strings. Their setters pass
        /// the value to the server as a BSTR.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        string OrgName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type library's BOType alias. The value is still marshalled as
        /// the enum's underlying integer.
        /// </summary>
        [DispId(5)]
        [ComAliasName("Interop.ObleRo.BOType")]
        BOType Type
        {
            [DispId(5)]
            [return: ComAliasName("Interop.ObleRo.BOType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 8 follows 5 because ids 6 and 7 are not used in this interface. Late-bound
        /// callers rely on each member keeping its own number, so do not renumber the ids to close
        /// the gaps.
        /// </summary>
        [DispId(8)]
        string ShortName
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name ChildItems. C# callers write
        /// item[someType], while dispatch callers use DispId 9 with the BOType argument.
        /// </summary>
        [DispId(9)]
        [IndexerName("ChildItems")]
        IBOItemSet this[[In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType]
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Because a setter exists, assigning an IBOItem here passes the new parent to the server
        /// as an interface pointer.
        /// </summary>
        [DispId(10)]
        IBOItem ParentItem
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(11)]
        IBOItem Config
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        IBOItem ParentConfig
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The four sublist lookups (ids 13 to 16) share one shape: a sublist name sent as a BSTR
        /// plus a BOType filter, returning an IBOItemSet. Only the dispatch id and the server-side
        /// method differ.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerItems([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetLinkedConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetContainerConfigs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSubListName, [In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType);
        
        [DispId(17)]
        string Description
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in COM interop is marshalled as a VARIANT_BOOL. Changing its
        /// marshalling would break the match with the server's signature.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConfigItem();
        
        /// <summary>
        /// The BOType and the short name (as a BSTR) are sent together in one call, and the match
        /// is returned as an IBOItem interface.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetChildItemByName([In()] [ComAliasName("Interop.ObleRo.BOType")] BOType BOType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrShortName);
        
        [DispId(21)]
        bool ReadOnly
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Delete and Save return nothing managed, so a failure from the server is seen only as an
        /// exception.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The value is marshalled as a VARIANT, so its managed type decides what the server
        /// receives: an int goes as a 4-byte integer, a string as a BSTR, and a bool as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object attValue);
        
        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value, so callers must cast it or
        /// test its runtime type. An empty VARIANT comes back as null.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// Link attributes take and return an IBOItem rather than a VARIANT. IsAttributeLink
        /// accepts the same attribute-name string, so a caller can test a name before choosing this
        /// pair or SetAttribute/GetAttribute.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] [MarshalAs(UnmanagedType.Interface)] IBOItem pNewItemVal);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetLinkAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItem GetItemByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        
        /// <summary>
        /// The server fills all five out integers in a single call, and the caller must supply five
        /// variables; none can be omitted.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUniqueIDData(out int pVal1, out int pVal2, out int pVal3, out int pVal4, out int pVal5);
        
        /// <summary>
        /// GetAttributeCount and GetAttributeName work together to walk attribute names by index.
        /// Each call crosses to the server, so walking n names takes n + 1 calls.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAttributeCount();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAttributeName([In()] int lIndex);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeLink([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencingItems();
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBOItemSet GetReferencedItems();
        
        [DispId(36)]
        string LongName
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(37)]
        bool IsPredefined
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(38)]
        bool IsRootItem
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(39)]
        IBOItem RootItem
        {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(40)]
        IComponentType ParentComponentType
        {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PortAssignments, PPortAssignments and RPortAssignments are three separate read-only sets
        /// with ids 41 to 43. Assignments are changed through CreatePortAssignment and
        /// RemovePortAssignment below.
        /// </summary>
        [DispId(41)]
        IBOItemSet PortAssignments
        {
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(42)]
        IBOItemSet PPortAssignments
        {
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(43)]
        IBOItemSet RPortAssignments
        {
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The prototype is passed in as an interface pointer, and a failure from the server is
        /// raised as an exception.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreatePortAssignment([In()] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePortAssignment([In()] [MarshalAs(UnmanagedType.Interface)] IPortPrototype pVal);
        
        [DispId(46)]
        string SwcServiceDependencyUUID
        {
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(46)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Ids 47 to 49 are not used in this interface. SecurityAccessLevel (50) and
        /// SecurityAccessLevelSpecified (51) are separate properties, so writing one makes no call
        /// for the other from this side.
        /// </summary>
        [DispId(50)]
        int SecurityAccessLevel
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(50)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(51)]
        bool SecurityAccessLevelSpecified
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(51)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// These are the access states delivered by MultiDBAccessStateChanged. osAccessNone is -1, so
    /// code that uses a state as an array index or casts it to an unsigned type must handle that
    /// value first.
    /// </summary>
    public enum OSAccessState
    {
        
        osAccessNone = -1,
        
        osAccessIdle = 0,
        
        osAccessRead = 1,
        
        osAccessWrite = 2,
    }
    
    /// <summary>
    /// Only eMatchCase is named here. Any other number cast to this enum still compiles, because C#
    /// enums accept values outside their named members.
    /// </summary>
    public enum OSSearchFlags
    {
        
        eMatchCase = 1,
    }
    
    /// <summary>
    /// VARNone is 0, which is also the value of any VARVersion field that is never assigned.
    /// </summary>
    public enum VARVersion
    {
        
        VARNone = 0,
        
        VAR3 = 1,
        
        VAR4 = 2,
    }

    /// <summary>
    /// This is an outgoing interface: the server invokes VelroNoBOOutputLine by DispId 1, so that
    /// id must match the one the server raises.
    /// </summary>
    [ComImport()]
    [Guid("C93B2C64-34C9-43DE-B87A-F637000D2C31")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface _IVelroNoObjSrvEvents
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VelroNoBOOutputLine([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [ComAliasName("Interop.ObleRo.VelroNoBOOperation")] VelroNoBOOperation op, [In()] [ComAliasName("Interop.ObleRo.VelroNoBOOutputCategory")] VelroNoBOOutputCategory cat);
    }

    /// <summary>
    /// The delegate signature must stay identical to VelroNoBOOutputLine, since handlers of this
    /// type receive the same arguments the server sends.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] [ComAliasName("Interop.ObleRo.VelroNoBOOperation")] VelroNoBOOperation op, [In()] [ComAliasName("Interop.ObleRo.VelroNoBOOutputCategory")] VelroNoBOOutputCategory cat);

    /// <summary>
    /// ComEventInterface pairs this event interface with the source interface and a provider type.
    /// Adding a handler goes through that provider, which connects the handler to the server's
    /// outgoing calls.
    /// </summary>
    [ComEventInterface(typeof(_IVelroNoObjSrvEvents), typeof(_IVelroNoObjSrvEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IVelroNoObjSrvEvents_Event
    {
        event _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler VelroNoBOOutputLine;
    }

    /// <summary>
    /// A second outgoing interface with seven callbacks, ids 1 to 7. Four pass an item as
    /// IDispatch, one passes an access state, one has no arguments, and MultiDBGetApplication hands
    /// a value back through an out parameter.
    /// </summary>
    [ComImport()]
    [Guid("6517C2A4-93DD-4A20-8DFB-B05A084F6DA3")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface _IVelroNoObjSrvMultiDBEvents
    {
        
        /// <summary>
        /// The item arrives as a plain object marshalled from IDispatch. Casting it to a specific
        /// interface makes the runtime query the COM object, and the cast throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBItemCreated([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBItemPreDelete([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBItemSaved([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBCMItemGet([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBAccessStateChanged([In()] [ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState newState);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBWorkspaceSaved();

        /// <summary>
        /// This is the only callback that returns data: the handler fills pIApplication, which is
        /// marshalled back to the server as IDispatch.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiDBGetApplication([MarshalAs(UnmanagedType.IDispatch)] out object pIApplication);
    }

    /// <summary>
    /// Each delegate mirrors one event method of _IVelroNoObjSrvMultiDBEvents. Parameter lists and
    /// marshalling must stay in step with the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler([In()] [ComAliasName("Interop.ObleRo.OSAccessState")] OSAccessState newState);

    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

    /// <summary>
    /// A handler must assign pIApplication before it returns, as C# requires for out parameters. If
    /// several handlers are attached, each receives the same variable, so the value from the last
    /// one to run is the one that remains.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler([MarshalAs(UnmanagedType.IDispatch)] out object pIApplication);

    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIBOItem);

    [ComVisible(false)]
    public delegate void _IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler();

    /// <summary>
    /// Each event here uses the delegate that matches the callback of the same name in
    /// _IVelroNoObjSrvMultiDBEvents, so the parameters reach the handler unchanged.
    /// </summary>
    [ComEventInterface(typeof(_IVelroNoObjSrvMultiDBEvents), typeof(_IVelroNoObjSrvMultiDBEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IVelroNoObjSrvMultiDBEvents_Event
    {
        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler MultiDBItemCreated;

        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler MultiDBItemPreDelete;

        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler MultiDBItemSaved;

        event _IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler MultiDBCMItemGet;

        /// <summary>
        /// Handlers can receive osAccessNone (-1) as well as the three non-negative states.
        /// </summary>
        event _IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler MultiDBAccessStateChanged;

        event _IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler MultiDBWorkspaceSaved;

        event _IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler MultiDBGetApplication;
    }
    
    /// <summary>
    /// This enum holds the same eMatchCase = 1 as OSSearchFlags but is a separate type, so a value
    /// of one needs a cast before it can be used where the other is expected.
    /// </summary>
    public enum __MIDL___MIDL_itf_VelroNo_BO_0001_0064_0002
    {
        
        eMatchCase = 1,
    }
}
