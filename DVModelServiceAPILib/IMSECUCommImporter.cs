/*
 * Declares the COM interface for an import run: a settable ECUProject, a read-only set of network
 * nodes, removal of a single node, and an Import call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVModelServiceAPILib
{
    #region Interfaces

    [ComImport, Guid("A50437D5-9122-48F8-B160-08BBF28BD9EB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImporter
    {
        [DispId(40)]
        IECUProject ECUProject { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(41)]
        IMSItemSet NetworkNodes { [DispId(41), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RemoveNetworkNode takes the node as an in-only COM interface pointer and returns
        /// nothing.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveNetworkNode([In, MarshalAs(UnmanagedType.Interface)] IMSECUCommImportNetworkNode pMSECUCommImportNetworkNode);
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
        void Import();
    }

    #endregion
}
