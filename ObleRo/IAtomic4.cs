/*
 * Declares a dual COM interface exposing an item set, a factory method returning
 * IIncludedDataTypeSet4, a read-write string and a method returning another item set. Early-bound
 * calls go through the vtable in declaration order, so the members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ObleRo
{
    [Guid("2A82F42C-23D8-4F52-8597-127A97162EE4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IAtomic4
    {
        [DispId(1)]
        IBOItemSet IncludedDataTypeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludedDataTypeSet4 CreateIncludedDataTypeSet();

        [DispId(3)]
        string CodeDescriptorName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is marshaled in as a BSTR; a null string becomes a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetAllIncludedDataTypes();
    }
}
