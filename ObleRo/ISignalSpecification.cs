/*
 * Declares the COM dual interface through which managed code reads and writes a signal
 * specification kept in an unmanaged ObleRo object. It exposes numeric settings (Length, Factor,
 * Offset, UseScaling, NotValidValue, InitValue), text settings (Unit, Minimum, Maximum) and
 * ISignalDefine items reached through AddDefine, RemoveDefine and GetDefines. Every member
 * forwards through the runtime-callable wrapper, so the interface holds no state of its own.
 * Callers may also reach members late-bound through IDispatch by their DispIds.
 */
namespace Interop.ObleRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The Guid is the interface ID used when the wrapper queries the COM object, so it must match
    /// the type library. Because the interface is ComImport, declaration order fixes the vtable
    /// slots, and reordering members would make calls land on the wrong method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C71930B6-13B2-4BFC-B5E5-129D5E666F00")]
    public interface ISignalSpecification
    {
        /// <summary>
        /// DispId 40 is written in decimal and equals 0x28; the remaining ids in this interface use
        /// hex, so 42 is 0x2a and 50 is 0x32.
        /// </summary>
        [DispId(40)]
        int Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)][param: In] set; }
        [DispId(42), ComAliasName("Interop.ObleRo.DVSignalValueType")]
        DVSignalValueType ValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(42)][return: ComAliasName("Interop.ObleRo.DVSignalValueType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(42)][param: In, ComAliasName("Interop.ObleRo.DVSignalValueType")] set; }
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions.
        /// </summary>
        [DispId(0x2b)]
        string Unit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2d)]
        double Factor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)][param: In] set; }
        [DispId(0x2e)]
        double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)][param: In] set; }
        /// <summary>
        /// Minimum and Maximum are typed as strings, unlike the double-typed Factor and Offset, so
        /// callers convert them themselves.
        /// </summary>
        [DispId(0x2f)]
        string Minimum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x30)]
        string Maximum { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns an ISignalDefine interface pointer produced by the COM object; RemoveDefine
        /// accepts such a pointer back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)][return: MarshalAs(UnmanagedType.Interface)]
        ISignalDefine AddDefine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void RemoveDefine([In, MarshalAs(UnmanagedType.Interface)] ISignalDefine pDefine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.Interface)]
        IBOItemSet GetDefines();
        [DispId(0x36)]
        bool UseScaling { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)][param: In] set; }
        [DispId(0x37)]
        double NotValidValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)][param: In] set; }
        [DispId(0x38)]
        double InitValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)][param: In] set; }
        /// <summary>
        /// ParentItem and GUID declare only getters, so assigning them from C# does not compile.
        /// </summary>
        [DispId(0x39)]
        IBOItem ParentItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3a)]
        string GUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// An HRESULT failure from any call, including this one, is raised as a managed exception
        /// because no member uses PreserveSig.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
