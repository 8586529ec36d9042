/*
 * Declares a dual COM interface over an indexed set of module and checksum string pairs: a count,
 * a read of one entry by index that returns both strings as BSTR out parameters, and a call that
 * sends a new checksum string for an index.
 */
using System;

namespace Interop.DVImExSrv
{
    /// <summary>
    /// The Guid is the interface ID. With ComImport, the runtime supplies no bodies, and every call
    /// goes to the COM object behind the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1FBDE119-A21E-4CEF-8E52-B781F3A85BCE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface IECUCChecksums
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChecksumCount();

        /// <summary>
        /// Both out strings are BSTRs that the server allocates; the marshaler turns them into
        /// managed strings and frees the native copies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetChecksum([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstrModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBstrChecksum);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeChecksum([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrChecksum);
    }
}
