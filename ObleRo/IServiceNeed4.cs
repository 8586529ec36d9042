/*
 * Declares a second dual COM interface, reached by casting a runtime callable wrapper to it, which
 * makes the runtime query the object for the Guid below. It declares no base interface, so its
 * vtable slots follow IDispatch directly in declaration order. Its DispIds 51 to 56 do not overlap
 * those of IServiceNeed.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// If the object behind the wrapper does not implement this IID, the cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("329C0478-F393-4E52-9487-4C1F68CE6810")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IServiceNeed4
    {
        
        [DispId(51)]
        string ServiceNeedName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(52)]
        Interop.ObleRo.IBOItemSet RoleBasedPortAssignments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Unlike CreatePortAssignment on IServiceNeed, this returns the created assignment as an
        /// interface wrapper, so callers can keep working with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interop.ObleRo.IRoleBasedPortAssignment CreateRoleBasedPortAssignment([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPortPrototype PortPrototype);
        
        /// <summary>
        /// Role crosses as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void SetPortAssignmentRole([In()] [MarshalAs(UnmanagedType.Interface)] Interop.ObleRo.IPortPrototype PortPrototype, [In()] [MarshalAs(UnmanagedType.BStr)] string Role);
        
        [DispId(55)]
        Interop.ObleRo.IPortGroup PortGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL in both directions, and the setter's parameter is
        /// [In] only, so nothing flows back from it.
        /// </summary>
        [DispId(56)]
        bool AutoServiceNeedNameHdlg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [param: In()]
            set;
        }
    }
}
