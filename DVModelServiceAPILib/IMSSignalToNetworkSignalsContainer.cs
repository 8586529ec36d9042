/*
 * Declares a COM dual interface for querying how signals and signal groups map onto network
 * signals; a native COM object implements it, and the runtime forwards every call to that object.
 * Lookup methods take a signal, optionally narrowed by a signal group or by an ECU and a
 * communication direction, and return item sets. Other methods list the container's signals,
 * signal groups and GW signals, test a signal for GW or fanout status, and return generated names
 * as BSTR strings. Two Init methods accept either an ECU project or a single ECU for GW signal
 * information and return nothing.
 */
namespace Interop.DVModelServiceAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots used by early-bound calls, and DispIds 1 to 12
    /// serve late-bound callers, so members must not be reordered or renumbered.
    /// </summary>
    [Guid("FB9C59E7-52C8-49B7-8368-01CBBC632B51"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMSSignalToNetworkSignalsContainer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        IMSItemSet GetNetworkSignals([In, MarshalAs(UnmanagedType.Interface)] ISignal pSignal);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetNetworkSignalsOfSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup pSignalGroup, [In, MarshalAs(UnmanagedType.Interface)] ISignal pSignal);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetSignals();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetSignalGroups();
        /// <summary>
        /// comDir is passed by value as the type library's direction enumeration, which
        /// ComAliasName links to its type-library name.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSItemSet GetNetworkSignalsOfECU([In, MarshalAs(UnmanagedType.Interface)] IECU pECU, [In, MarshalAs(UnmanagedType.Interface)] ISignal pSignal, [In, ComAliasName("Interop.DVModelServiceAPILib.DVMSAPISWCommunicationDirection")] DVMSAPISWCommunicationDirection comDir);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSBOItemSet GetGWSignals();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGWSignal([In, MarshalAs(UnmanagedType.Interface)] ISignal pSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGWNetworkSignalName([In, MarshalAs(UnmanagedType.Interface)] INetworkSignal pNetworkSignal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        string GenerateNameForNetworkSignalGroup([In, MarshalAs(UnmanagedType.Interface)] ISignalGroup ptrSignalGroup, [In, MarshalAs(UnmanagedType.Interface)] INetworkSignal ptrNetworkSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool IsFanoutSignal([In, MarshalAs(UnmanagedType.Interface)] ISignal pSignal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void InitGWSignalInfo([In, MarshalAs(UnmanagedType.Interface)] IECUProject pECUProject);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void InitGWSignalInfoFromECU([In, MarshalAs(UnmanagedType.Interface)] IECU pECU);
    }
}
