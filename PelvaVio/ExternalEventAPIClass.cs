/*
 * Wraps a COM class so managed code can create it with new, which the runtime resolves through the
 * class Guid because the type is marked ComImport and creatable. ReportConsistencyMsg passes one
 * consistency message to the COM object: its type and severity, the referenced and context objects
 * with their versions, and three BSTR texts. The extern members have no managed body, so every
 * call is dispatched to COM. The ComSourceInterfaces attribute names _IConsistencyMsgReported, the
 * outgoing interface through which the object raises ConsistencyMsgReported, as a null-separated
 * list.
 */
using System;
using System.Runtime.InteropServices;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface IReportConsistencyMsg
	/// </summary>
	public interface IReportConsistencyMsg
	{
		/// <summary>
		/// Method ReportConsistencyMsg
		/// DispId: 1 
		/// </summary>
		[DispId(1)]
		void ReportConsistencyMsg([In] int lMsgID, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgType")]EEAPIConsistencyMsgType msgType, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgSeverity")]EEAPIConsistencyMsgSeverity msgSeverity, [In] int refBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrRefGUID, [In] int lRefVersion, [In] int contextBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrContextGUID, [In] int lContextVersion, [In, MarshalAs(UnmanagedType.BStr)]string bstrMessage, [In, MarshalAs(UnmanagedType.BStr)]string bstrDescription, [In, MarshalAs(UnmanagedType.BStr)]string bstrHelp);
	}

	/// <summary>
	/// Interface ExternalEventAPI
	/// </summary>
	public interface ExternalEventAPI : IReportConsistencyMsg, _IConsistencyMsgReported_Event
	{
	}

	/// <summary>
	/// Class ExternalEventAPIClass
	/// Guid: EAC25B06-7DEC-445E-A47E-4C4CE7B15929
	/// </summary>
	[Guid("EAC25B06-7DEC-445E-A47E-4C4CE7B15929")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("Interop.PelvaVio._IConsistencyMsgReported\0\0")]
	public class ExternalEventAPIClass : IReportConsistencyMsg, ExternalEventAPI, _IConsistencyMsgReported_Event
	{
		/// <summary>
		/// This event has no managed storage. Adding a handler makes the runtime advise a sink on
		/// the COM object's _IConsistencyMsgReported connection point, and removing it unadvises
		/// that sink, so each subscription holds a live connection until it is removed.
		/// </summary>
		public virtual extern event _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler ConsistencyMsgReported;

		/// <summary>
		/// Method ReportConsistencyMsg
		/// DispId: 1 
		/// </summary>
		[DispId(1)]
		public virtual extern void ReportConsistencyMsg([In] int lMsgID, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgType")]EEAPIConsistencyMsgType msgType, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgSeverity")]EEAPIConsistencyMsgSeverity msgSeverity, [In] int refBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrRefGUID, [In] int lRefVersion, [In] int contextBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrContextGUID, [In] int lContextVersion, [In, MarshalAs(UnmanagedType.BStr)]string bstrMessage, [In, MarshalAs(UnmanagedType.BStr)]string bstrDescription, [In, MarshalAs(UnmanagedType.BStr)]string bstrHelp);
	}
}
