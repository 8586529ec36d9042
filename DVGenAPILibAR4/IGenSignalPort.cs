/*
 * Declares the COM dual interface for reading one signal port of a component from an unmanaged
 * generator server, as an interop surface with no managed logic. Its members up to Package repeat,
 * with the same DispIds, those declared in IGenSignalGroup. From DispId 40 onward it adds
 * port-specific data: owning component and type, linked system signal, prototypes, init value,
 * connectivity, composite structure, transmit acknowledgement, E2E settings and the related COM
 * signals, signal groups and PDUs. Callers navigate from a port to further wrapper objects or to
 * item sets, and sets and names come back as wrappers and managed strings.
 */
namespace Interop.DVGenAPILibAR4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FDispatchable exposes every member both as a vtable slot and through IDispatch
    /// under its DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7F9E46D9-FCFA-44D7-B0A5-C7AB4AEBF735")]
    [ComImport()]
    public interface IGenSignalPort : IGenItem
    {
        
        [DispId(1)]
        string GUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenType")]
        GenType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenType")]
            get;
        }
        
        [DispId(5)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        int VersionKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        [DispId(10)]
        IGenItemContent Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IGenItemAttrContent AttributeContent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(13)]
        IGenItemSet GenericAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(14)]
        IGenItemSet GenericAttributeDefinitions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the only indexer, because C# makes all indexers in a type share one IndexerName.
        /// The attribute name and flag pass straight to the server.
        /// </summary>
        [IndexerName("GenericAttrValueByName")]
        [DispId(15)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName, [In()] bool bRetDefaultIfNotSet]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is declared as a plain get_ method because a second indexer cannot exist alongside
        /// the one above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        [return: ComAliasName("Interop.DVGenAPILibAR4.GenAttrDefValueType")]
        GenAttrDefValueType get_GenericAttrValueTypeByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        /// <summary>
        /// A failing HRESULT from the server is thrown as a COMException, not returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsItemEqual([In()] [MarshalAs(UnmanagedType.Interface)] IGenItem pIGenItem);
        
        [DispId(24)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        string Package
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The port-specific members start here. Each getter returns a new runtime wrapper over the
        /// server's object, or null if the server hands back a null pointer.
        /// </summary>
        [DispId(40)]
        IGenComponent Component
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(41)]
        IGenComponentType ComponentType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(42)]
        IGenSystemSignal SystemSignal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(43)]
        IGenPortPrototype PortPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(44)]
        IGenDataElementPrototype DataElementPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(45)]
        string ComponentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(46)]
        string ComponentTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(47)]
        string PortInterfaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(48)]
        string PortPrototypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(49)]
        string DataElementPrototypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IsInput, IsComposite, IsServicePort and IsNvSignalPort are methods, not properties, so
        /// late-bound callers must invoke them rather than read them as property gets. Each returns
        /// a bool that crosses the boundary as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool IsInput();
        
        /// <summary>
        /// The initial value comes back as an IGenConstant object, not as a string or number.
        /// </summary>
        [DispId(51)]
        IGenConstant InitValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The timeout is returned as a string, so any conversion to a number or time unit is left
        /// to the caller.
        /// </summary>
        [DispId(52)]
        string AliveTimeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(53)]
        int QueueLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
        }
        
        /// <summary>
        /// The interface keeps two connectivity readings of the same GenConnectivity enumeration,
        /// one for the port and one for the signal, so callers must choose the one they mean.
        /// </summary>
        [DispId(54)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
        GenConnectivity PortConnectivity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
            get;
        }
        
        [DispId(55)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
        GenConnectivity SignalConnectivity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenConnectivity")]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool IsComposite();
        
        /// <summary>
        /// The sub-ports come back as an IGenItemSet, and GetEnclosingSignalPort below walks back
        /// up from a sub-port to its parent, so the two calls let callers move down and up a
        /// composite port.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenItemSet GetComposSignalPorts();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGenSignalPort GetEnclosingSignalPort();
        
        [DispId(60)]
        IGenRecordElement RecordElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(61)]
        bool UsesTxAcknowledge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
        }
        
        /// <summary>
        /// The timeout value here is a bare int whose unit comes separately from
        /// TxAcknowledgeTimeOutUnit, so the two must be read together to interpret it.
        /// </summary>
        [DispId(62)]
        int TxAcknowledgeTimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
        }
        
        [DispId(63)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
        GenTimeUnit TxAcknowledgeTimeOutUnit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenTimeUnit")]
            get;
        }
        
        /// <summary>
        /// The value is passed through from the server as a 32-bit int, and nothing here checks its
        /// range.
        /// </summary>
        [DispId(64)]
        int ArrayIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
        }
        
        [DispId(65)]
        bool CanInvalidate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool IsServicePort();
        
        [DispId(70)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenHandleInvalid")]
        GenHandleInvalid HandleInvalid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenHandleInvalid")]
            get;
        }
        
        /// <summary>
        /// COMSignalCount and GetCOMSignalName form a count-and-index pair, and the same pattern
        /// repeats for signal groups. The index is not checked on the managed side, so an
        /// out-of-range value is handled by the server, and a failure surfaces as a COMException.
        /// </summary>
        [DispId(71)]
        int COMSignalCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
        }
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCOMSignalName([In()] int index);
        
        [DispId(73)]
        int COMSignalGroupCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
        }
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCOMSignalGroupName([In()] int index);
        
        /// <summary>
        /// This is a server-side comparison that takes no arguments, and only its bool result
        /// crosses the boundary.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TxRxPortsHaveDifferentRecordLayout();
        
        [DispId(76)]
        bool UsesE2EProtection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            get;
        }
        
        [DispId(77)]
        bool HandleNeverReceived
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
        }
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNvSignalPort();
        
        /// <summary>
        /// These three properties return whole collections as IGenItemSet, as an alternative to the
        /// count-and-name getters above.
        /// </summary>
        [DispId(79)]
        IGenItemSet COMSignals
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(80)]
        IGenItemSet COMSignalGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(81)]
        IGenItemSet LdCOMPdus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The profile is returned as the GenE2EProfile enumeration, separate from the
        /// UsesE2EProtection flag above.
        /// </summary>
        [DispId(82)]
        [ComAliasName("Interop.DVGenAPILibAR4.GenE2EProfile")]
        GenE2EProfile E2EProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            [return: ComAliasName("Interop.DVGenAPILibAR4.GenE2EProfile")]
            get;
        }
        
        /// <summary>
        /// IsSubMapping and SubSystemSignal sit next to each other. SubSystemSignal returns a
        /// second IGenSystemSignal, distinct from the SystemSignal getter above.
        /// </summary>
        [DispId(83)]
        bool IsSubMapping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            get;
        }
        
        [DispId(84)]
        IGenSystemSignal SubSystemSignal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(84)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
