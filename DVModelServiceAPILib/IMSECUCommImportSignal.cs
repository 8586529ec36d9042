/*
 * Declares three COM interfaces through which .NET code reads and edits import items: a read-only
 * signal type, an editable signal that can refer to such a type, and a signal group that holds a
 * set of signals and a PDU kind. All three derive from IMSECUCommImportItem and repeat its shared
 * members (Key, SUID, ContextItem, Item, Name, DisplayName, Description, Type, IsImported) with
 * the same DispIds. Each then adds its own members from DispId 81 upward. Every property call goes
 * straight to the COM object, and no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.DVModelServiceAPILib
{
    #region Interfaces

    /// <summary>
    /// Exposes the coding of a signal type (bit width, signedness, offset, factor, unit, range,
    /// default value, value type and scaling flag) as properties with getters only.
    /// </summary>
    [ComImport, Guid("1446BCAA-3441-44CA-B7B1-DABC2BC24E4E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImportSignalType : IMSECUCommImportItem
    {
        /// <summary>
        /// The base members are declared again with new, in the same order and with the same
        /// DispIds, because a ComImport interface builds its vtable only from the members it
        /// declares itself; moving, dropping or inserting one of them shifts every later slot and
        /// sends early-bound calls to the wrong method.
        /// </summary>
        [DispId(10)]
        new string Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        new string SUID { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        new IBOItem ContextItem { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(60)]
        new IBOItem Item { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(61)]
        new string Name { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(62)]
        new string DisplayName { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(63)]
        new string Description { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type-library alias for tools; the value still marshals as
        /// the DVMSECUCommImportType enum.
        /// </summary>
        [DispId(64), ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
        new DVMSECUCommImportType Type { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")] get; }
        [DispId(65)]
        new bool IsImported { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The members from here on belong to signal types only, so a signal type can be read
        /// through this interface but never changed.
        /// </summary>
        [DispId(81)]
        int BitCount { [DispId(81), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(82)]
        bool IsSigned { [DispId(82), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(83)]
        double Offset { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(84)]
        double Factor { [DispId(84), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(85)]
        string Unit { [DispId(85), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(86)]
        double Min { [DispId(86), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(87)]
        double Max { [DispId(87), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DefaultVal takes DispId 88, which moves ValueType and UseScaling to 89 and 90, so these
        /// ids name different properties here than on IMSECUCommImportSignal; late-bound callers
        /// must use the ids of the interface they actually hold.
        /// </summary>
        [DispId(88)]
        double DefaultVal { [DispId(88), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(89)]
        int ValueType { [DispId(89), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(90)]
        bool UseScaling { [DispId(90), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Editable signal: it has the same coding properties as the signal type but with setters, has
    /// no DefaultVal, and adds a SignalType reference and an InitValue.
    /// </summary>
    [ComImport, Guid("2D679C98-12B2-4B33-B2BD-CFC25F984DA2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImportSignal : IMSECUCommImportItem
    {
        [DispId(10)]
        new string Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        new string SUID { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        new IBOItem ContextItem { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(60)]
        new IBOItem Item { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(61)]
        new string Name { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(62)]
        new string DisplayName { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(63)]
        new string Description { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(64), ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
        new DVMSECUCommImportType Type { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")] get; }
        [DispId(65)]
        new bool IsImported { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Each setter marks its value as in-only, so nothing is marshaled back to the caller when
        /// the call returns.
        /// </summary>
        [DispId(81)]
        int BitCount { [DispId(81), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(81), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(82)]
        bool IsSigned { [DispId(82), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(82), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(83)]
        double Offset { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(83), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(84)]
        double Factor { [DispId(84), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(84), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Unit is marshaled as a BSTR in both directions, and the setter converts the managed
        /// string on the way in.
        /// </summary>
        [DispId(85)]
        string Unit { [DispId(85), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(85), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(86)]
        double Min { [DispId(86), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(86), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(87)]
        double Max { [DispId(87), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(87), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// Here ValueType is DispId 88 and UseScaling is 89, one lower than on
        /// IMSECUCommImportSignalType, because this interface has no DefaultVal.
        /// </summary>
        [DispId(88)]
        int ValueType { [DispId(88), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(88), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(89)]
        bool UseScaling { [DispId(89), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(89), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// SignalType holds a reference to an IMSECUCommImportSignalType and can be replaced; it is
        /// passed as a COM interface pointer both ways.
        /// </summary>
        [DispId(90)]
        IMSECUCommImportSignalType SignalType { [DispId(90), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(90), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// InitValue is the last slot, at DispId 91, and is both readable and writable as a double.
        /// </summary>
        [DispId(91)]
        double InitValue { [DispId(91), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(91), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }

    /// <summary>
    /// A signal group has no coding of its own: beyond the shared item members it adds only its
    /// collection of signals and a PDU kind.
    /// </summary>
    [ComImport, Guid("BF7D1785-E85B-4EA8-9377-EB536C626CEB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMSECUCommImportSignalGroup : IMSECUCommImportItem
    {
        [DispId(10)]
        new string Key { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        new string SUID { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        new IBOItem ContextItem { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(60)]
        new IBOItem Item { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(61)]
        new string Name { [DispId(61), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(62)]
        new string DisplayName { [DispId(62), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(63)]
        new string Description { [DispId(63), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(64), ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")]
        new DVMSECUCommImportType Type { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.DVModelServiceAPILib.DVMSECUCommImportType")] get; }
        [DispId(65)]
        new bool IsImported { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Signals returns an IMSItemSet and can be replaced by another set, which is passed in as
        /// a COM interface pointer.
        /// </summary>
        [DispId(81)]
        IMSItemSet Signals { [DispId(81), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(81), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// PDUType reads and writes a DVPDUType enum value at DispId 82; the alias is only tool
        /// metadata.
        /// </summary>
        [DispId(82), ComAliasName("Interop.DVModelServiceAPILib.DVPDUType")]
        DVPDUType PDUType { [DispId(82), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Interop.DVModelServiceAPILib.DVPDUType")] get; [DispId(82), MethodImpl(MethodImplOptions.InternalCall)][param: In, ComAliasName("Interop.DVModelServiceAPILib.DVPDUType")] set; }
    }
    #endregion
}
