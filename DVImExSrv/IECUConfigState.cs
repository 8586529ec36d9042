/*
 * Declares the dual COM interface that IImExServer.SyncXML returns: it hands back an
 * IECUCChecksums object and reports a VARIANT_BOOL consistency flag.
 */
using System;

namespace Interop.DVImExSrv
{
    [System.Runtime.InteropServices.Guid("7106E6F6-1E0B-4965-92DC-6B83DEDC87EA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface IECUConfigState
    {
        /// <summary>
        /// The interface pointer is wrapped on return, so the caller can read count and entries
        /// from it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IECUCChecksums GetChecksums();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConsistent();
    }
}
