/*
 * Connects a COM connection-point event to .NET delegates. The COM source calls
 * ConsistencyMsgReported on a sink, and the sink passes the twelve arguments to its one handler.
 * Adding a handler through _IConsistencyMsgReported_Event reaches the provider, which on first use
 * finds the connection point through a weakly held container, then advises one new sink per
 * handler and keeps the cookie. Removing a handler unadvises its sink, and removing the only one
 * releases the connection point, so the next add starts again in Init. The connection point and
 * sink list are shared and guarded by locking the provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace Interop.PelvaVio
{

	/// <summary>
	/// Contains Wrapper class(es) for the Interface(s) originally defined in COM.
	/// </summary>

	/// <summary>
	/// Interface _IConsistencyMsgReported
	/// GUID: D6920374-E246-4653-8BBA-43BE99420A39
	/// </summary>
	[Guid("D6920374-E246-4653-8BBA-43BE99420A39")]
	[ComImport()]
	public interface _IConsistencyMsgReported
	{
		/// <summary>
		/// The source calls this on every advised sink; the parameter order and types form the
		/// binary signature and must match what the source sends.
		/// </summary>
		void ConsistencyMsgReported([In] int lMsgID, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgType")]EEAPIConsistencyMsgType msgType, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgSeverity")]EEAPIConsistencyMsgSeverity msgSeverity, [In] int refBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrRefGUID, [In] int lRefVersion, [In] int contextBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrContextGUID, [In] int lContextVersion, [In, MarshalAs(UnmanagedType.BStr)]string bstrMessage, [In, MarshalAs(UnmanagedType.BStr)]string bstrDescription, [In, MarshalAs(UnmanagedType.BStr)]string bstrHelp);
	}

	/// <summary>
	/// Its parameters mirror ConsistencyMsgReported one for one so the sink can pass them straight
	/// through.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler([In] int lMsgID, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgType")]EEAPIConsistencyMsgType msgType, [In, ComAliasName("Interop.PelvaVio.EEAPIConsistencyMsgSeverity")]EEAPIConsistencyMsgSeverity msgSeverity, [In] int refBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrRefGUID, [In] int lRefVersion, [In] int contextBOType, [In, MarshalAs(UnmanagedType.BStr)]string bstrContextGUID, [In] int lContextVersion, [In, MarshalAs(UnmanagedType.BStr)]string bstrMessage, [In, MarshalAs(UnmanagedType.BStr)]string bstrDescription, [In, MarshalAs(UnmanagedType.BStr)]string bstrHelp);

	/// <summary>
	/// Links this event interface to the source interface and to the provider class that implements
	/// add and remove.
	/// </summary>
	[ComEventInterface(typeof(_IConsistencyMsgReported), typeof(_IConsistencyMsgReported_EventProvider))]
	[ComVisible(false)]
	public interface _IConsistencyMsgReported_Event
	{
		event _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler ConsistencyMsgReported;
	}

	/// <summary>
	/// One instance is created per added handler; ClassInterfaceType.None exposes it to COM only
	/// through _IConsistencyMsgReported.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IConsistencyMsgReported_SinkHelper : _IConsistencyMsgReported
	{
		/// <summary>
		/// Cookie returned by Advise; Unadvise needs it to detach exactly this sink.
		/// </summary>
		public int m_dwCookie;
		public _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler m_ConsistencyMsgReportedDelegate;

		public void ConsistencyMsgReported(int lMsgID, EEAPIConsistencyMsgType msgType, EEAPIConsistencyMsgSeverity msgSeverity, int refBOType, string bstrRefGUID, int lRefVersion, int contextBOType, string bstrContextGUID, int lContextVersion, string bstrMessage, string bstrDescription, string bstrHelp)
		{
			// A sink without a delegate drops the event; nothing is queued.
			if (m_ConsistencyMsgReportedDelegate != null) m_ConsistencyMsgReportedDelegate(lMsgID, msgType, msgSeverity, refBOType, bstrRefGUID, lRefVersion, contextBOType, bstrContextGUID, lContextVersion, bstrMessage, bstrDescription, bstrHelp);
			else return;
			return;

		}

		/// <summary>
		/// The provider fills both fields after Advise succeeds.
		/// </summary>
		internal _IConsistencyMsgReported_SinkHelper()
		{
			m_dwCookie = 0;
			m_ConsistencyMsgReportedDelegate = null;
		}
	}

	internal sealed partial class _IConsistencyMsgReported_EventProvider : _IConsistencyMsgReported_Event, IDisposable
	{
		/// <summary>
		/// Held weakly so the provider does not keep the source alive; only Init dereferences it.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Null before Init and again after the last handler is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		public void add_ConsistencyMsgReported(_IConsistencyMsgReported_ConsistencyMsgReportedEventHandler pHandler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken makes Monitor.Exit run only if the lock was really acquired.
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null) Init();
				Interop.PelvaVio._IConsistencyMsgReported_SinkHelper oSink = new Interop.PelvaVio._IConsistencyMsgReported_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the handler is stored, so an event fired in between hits the
				// sink's null check and is dropped.
				m_ConnectionPoint.Advise(oSink, out dwCookie);
				oSink.m_dwCookie = dwCookie;
				oSink.m_ConsistencyMsgReportedDelegate = pHandler;
				m_aEventSinkHelpers.Add(oSink);
			}
			finally { if (lockTaken) Monitor.Exit(this); }
		}

		public void remove_ConsistencyMsgReported(_IConsistencyMsgReported_ConsistencyMsgReportedEventHandler pHandler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Nothing subscribed yet, or the last handler was already removed.
				if (m_aEventSinkHelpers == null) return;
				int numSinkHelpers = m_aEventSinkHelpers.Count;
				for (int i = 0; i < numSinkHelpers; i++)
				{
					Interop.PelvaVio._IConsistencyMsgReported_SinkHelper oSink = (Interop.PelvaVio._IConsistencyMsgReported_SinkHelper)m_aEventSinkHelpers[i];
					// Matches by delegate equality and stops at the first hit: a handler added
					// twice has two sinks and one remove detaches only one.
					if ((oSink.m_ConsistencyMsgReportedDelegate != null) && (oSink.m_ConsistencyMsgReportedDelegate.Equals(pHandler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
						// The count was read before RemoveAt, so 1 means the list is now empty;
						// clearing both fields makes the next add run Init.
						if (numSinkHelpers == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally { if (lockTaken) Monitor.Exit(this); }
		}

		event _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler _IConsistencyMsgReported_Event.ConsistencyMsgReported
		{
			add { add_ConsistencyMsgReported(value); }
			remove { remove_ConsistencyMsgReported(value); }
		}

		private void Init()
		{
			// Identifier passed to FindConnectionPoint to pick this event's connection point from
			// the container.
			System.Guid tmpGUID = new Guid(new byte[] { 116, 3, 146, 214, 70, 226, 83, 70, 139, 186, 67, 190, 153, 66, 10, 57 });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGUID, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
			return;
		}

		public _IConsistencyMsgReported_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);

			return;
		}

		#region IDisposable Members

		public void Dispose()
		{
			// Invoke dispatches the virtual Finalize to this class's finalizer, and
			// SuppressFinalize stops the runtime from running it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every remaining sink and releases the connection point; as a finalizer it
		/// lets no exception escape.
		/// </summary>
		~_IConsistencyMsgReported_EventProvider()
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Init and the final remove set the connection point and list together, so the
				// list is non-null here.
				if (m_ConnectionPoint != null)
				{
					int numSinkHelpers = m_aEventSinkHelpers.Count;
					for (int i = 0; i < numSinkHelpers; i++)
					{
						Interop.PelvaVio._IConsistencyMsgReported_SinkHelper oSink = (Interop.PelvaVio._IConsistencyMsgReported_SinkHelper)m_aEventSinkHelpers[i];
						// Each remaining sink is detached by its cookie before the connection
						// point is released.
						m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally { if (lockTaken) Monitor.Exit(this); }
		}
		#endregion

	}
}
