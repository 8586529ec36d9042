/*
 * Declares a COM dual interface through which managed code reads and edits one service mapping
 * item held by a native COM object; the runtime forwards each property access to that object, so
 * no managed code runs behind these members. The item exposes three read-only values (the Key and
 * SUID strings and a context item) and five read-write references that tie an application
 * component and port to a service component, port and connector. Strings come back as BSTRs
 * converted to .NET strings, and every other value passes as a COM interface pointer.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID registered by the native library. Because the interface
    /// is both dual and dispatchable, early-bound calls use vtable slots in declaration order and
    /// late-bound callers use the DispIds, so reordering members or changing DispIds breaks calls.
    /// </summary>
    [Guid("DA03F399-8650-4825-BA67-8FE42CF5583D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMSServiceMappingItem : IMSIdentifiable
    {
        [DispId(10)]
        string Key
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(11)]
        string SUID
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(12)]
        IBOItem ContextItem
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(60)]
        IComponentPrototype AppComponent
        {
            [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter takes the new reference as an input-only interface pointer and shares
            // DispId 60 with the getter, so late-bound callers see one property; the other
            // settable properties follow the same pattern.
            [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(61)]
        IPortPrototype AppPort
        {
            [DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(62)]
        IComponentPrototype SrvComponent
        {
            [DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(63)]
        IPortPrototype SrvPort
        {
            [DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(64)]
        IServicePortConnector SrvConnector
        {
            [DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
