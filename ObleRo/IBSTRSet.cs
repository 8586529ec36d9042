/*
 * A COM dual interface over a set of strings. Callers can count it, index it, enumerate it, add to
 * it, remove from it and clear it. Each call goes to the COM object, and strings cross as BSTRs.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("57A1B542-B806-42B3-AB50-BB9560AE6F8A")]
    public interface IBSTRSet : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator returned under dispatch id -4, the
        /// standard new-enum id, as a .NET IEnumerator, so foreach works on an IBSTRSet. The new
        /// keyword hides IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 makes this indexer the default member, so late-bound callers can index the
        /// set directly.
        /// </summary>
        [DispId(0)]
        string this[[In] int Ilndex] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string pItem);

        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string pItem);

        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
