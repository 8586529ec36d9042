/*
 * Declares two COM-imported dual interfaces through which managed code talks to objects of an
 * unmanaged model service. Every member is marked InternalCall, so each call is forwarded by the
 * runtime to the wrapped COM object rather than to managed code. IMSMemoryMapping exposes three
 * read-only values and five read-write object references. IMSNetworkSignalInfo exposes three
 * getter methods. Strings cross the boundary as BSTRs and objects as interface pointers.
 */
namespace Interop.DVModelServiceAPILib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, casting a runtime-callable wrapper to this interface queries the COM
    /// object for this GUID, so it must match the registered interface ID or the cast fails. The
    /// dual and dispatchable flags make the members reachable both through the vtable and through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67C58EE3-6EB5-466F-8292-DA6AA63CF9EE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMSMemoryMapping : IMSIdentifiable
    {
        
        /// <summary>
        /// DispId values identify members for late-bound IDispatch callers, and each accessor
        /// repeats its property's number. For early-bound calls, declaration order sets the vtable
        /// slots, so reordering members would route calls to the wrong methods.
        /// </summary>
        [DispId(10)]
        string Key
        {
            // BStr marshaling turns the returned BSTR into a managed string, and the marshaller
            // releases the native buffer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        string SUID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        IBOItem ContextItem
        {
            // Interface marshaling wraps the returned pointer in a runtime-callable wrapper, and a
            // null pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }
        
        [DispId(60)]
        IComponentPrototype ComponentPrototype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(60)]
            get;
            // The [In] value is passed as an interface pointer in one direction only, so the
            // setter reports nothing back through its argument.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(61)]
        IPerInstanceMemory PerInstanceMemory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(62)]
        INVMemoryBlock NVMemoryBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(63)]
        IMemoryMap MemoryMapping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [DispId(64)]
        INvBlockDescriptor NvBlockDescriptor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// This separate interface GUID is what the runtime queries when code casts to
    /// IMSNetworkSignalInfo.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F386F52-4BBB-4213-8699-FD7CF22141D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMSNetworkSignalInfo : IMSItem
    {
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        INetworkSignal GetNetworkSignal();
        
        /// <summary>
        /// ComAliasName keeps the type library's alias for the enum, and the value crosses the
        /// boundary as its underlying integer.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        DVMSAPISWCommunicationDirection GetCommDirection();
        
        /// <summary>
        /// The name arrives as a BSTR and is converted to a managed string in the same way as the
        /// Key and SUID getters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        string GetGWNetworkSignalName();
    }
}
