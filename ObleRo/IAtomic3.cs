/*
 * Declares a dual COM interface whose single property gets and sets an IPackage interface pointer,
 * through the runtime callable wrapper of whatever COM object implements it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5565EF05-22E1-4B95-8C7D-7B8827DB22C5")]
    [ComImport]
    public interface IAtomic3
    {
        [DispId(1)]
        IPackage RealizationPackage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Passing null sends a null interface pointer; the COM object decides whether it
            // accepts that.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
