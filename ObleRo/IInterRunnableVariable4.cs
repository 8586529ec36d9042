/*
 * Declares a separate COM interface, reached by casting the COM object, whose single call returns
 * an IConstant value spec and passes bCreate to the server.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("732D276D-931E-46B3-BDF2-AF4355FF178B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IInterRunnableVariable4
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstant GetValueSpec([In] bool bCreate);
    }
}
