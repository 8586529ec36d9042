/*
 * Declares a read-only dual COM interface, returned by IImExServer.GetFileContentData, that gives
 * a file's imexFileContent value, a communication flag and its instances as a VARIANT.
 */
using System;

namespace Interop.DVImExSrv
{
    [System.Runtime.InteropServices.Guid("E364D01E-BD90-42A9-9ABD-FD50E8C2477B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport]
    public interface IFileContent
    {
        /// <summary>
        /// ComAliasName keeps the type-library name of the enum in metadata; the value itself
        /// marshals as the plain enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileContent")]
        imexFileContent Content
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("Interop.DVImExSrv.imexFileContent")]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so managed code cannot set this; the bool crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ContainsCommunication
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(3)]
        object ECUInstances
        {
            // MarshalAs Struct converts a VARIANT into object, so the managed runtime type depends
            // on what the server stores in it.
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
