/*
 * Declares a second dual COM interface with its own GUID, carrying only a read-write ServiceKind
 * property. Casting a wrapped COM object to this type issues QueryInterface for that GUID and
 * throws InvalidCastException if the object does not support it.
 */
namespace Interop.ObleRo {
    /// <summary>Dual Interface </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("28BCADE8-1925-4780-BB9E-46F21C3D72E2")]
    public interface IPortInterface4 {
        /// <summary>
        /// DispId 1 belongs to this interface's own numbering. It does not refer to member 1 of any
        /// other interface.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVServiceKind")]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Interop.ObleRo.DVServiceKind ServiceKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVServiceKind")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("Interop.ObleRo.DVServiceKind")]
            set;
        }
    }
}
