/*
 * Declares a separate dual COM interface with a single method, which callers reach by casting the
 * object to this interface rather than through IClientServerComSpec.
 */
namespace Interop.ObleRo {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [ComImport()]
    [Guid("9A4270B6-0523-46D9-90F9-54C85B9D71D7")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IClientServerComSpec4 {
        
        /// <summary>
        /// The bCreate flag crosses as a VARIANT_BOOL, and the result returns as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITransformationComSpec GetTransformationComSpec([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bCreate);
    }
}
