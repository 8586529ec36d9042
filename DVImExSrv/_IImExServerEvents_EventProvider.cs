/*
 * Turns the server's COM connection-point events into a .NET event. Each handler added to
 * ImExOutputLine gets its own _IImExServerEvents_SinkHelper, which is advised on the connection
 * point and kept in a list together with its cookie. Init finds the connection point on the first
 * add, and it is released when the last sink is removed, so a later add finds it again. Add,
 * remove and finalization all lock on the provider instance, so they do not interleave. Dispose
 * runs the finalizer's cleanup at once and stops the collector from running it again.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Interop.DVImExSrv
{
    internal sealed partial class _IImExServerEvents_EventProvider : _IImExServerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per added handler, in add order. It is null before the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means Init has not run yet or the last sink was removed; add uses null as the
        /// signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // The byte array is the interface ID of the event interface whose connection point is
            // wanted.
            Guid eventsGuid = new Guid(new byte[]
			{
				165,
				76,
				20,
				18,
				172,
				245,
				232,
				75,
				189,
				1,
				112,
				93,
				35,
				96,
				108,
				122
			});
            // A failure of FindConnectionPoint surfaces as an exception, and the sink list is then
            // not created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ImExOutputLine(_IImExServerEvents_ImExOutputLineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink is made for every add, even for a handler that is already added, so
                // adding the same handler twice advises twice and it must be removed twice.
                _IImExServerEvents_SinkHelper sinkHelper = new _IImExServerEvents_SinkHelper();
                int dwCookie = 0;
                // Advise returns the cookie that Unadvise needs later; it is stored on the sink so
                // that remove and the finalizer can find it.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ImExOutputLineDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ImExOutputLine(_IImExServerEvents_ImExOutputLineEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove, so a remove at
                // those times does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The break after the first match means one call removes only one sink, and
                    // the index shift caused by RemoveAt never affects the loop.
                    for (int index = 0; index < count; index++)
                    {
                        _IImExServerEvents_SinkHelper sinkHelper = (_IImExServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so a separately created
                        // delegate for the same method and instance still matches.
                        if (sinkHelper.m_ImExOutputLineDelegate != null && sinkHelper.m_ImExOutputLineDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When the last sink goes, the connection point is released and both
                            // fields are reset, so the next add runs Init again.
                            if (this.m_aEventSinkHelpers.Count <= 0)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The explicit interface event sends its add and remove accessors to the public methods,
        /// so both paths share the same lock and list.
        /// </summary>
        event _IImExServerEvents_ImExOutputLineEventHandler _IImExServerEvents_Event.ImExOutputLine
        {
            add { this.add_ImExOutputLine(value); }
            remove { this.remove_ImExOutputLine(value); }
        }

        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it does not support it.
        /// </summary>
        public _IImExServerEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Invoking object.Finalize through reflection dispatches virtually to this class's
            // finalizer and runs its cleanup now. SuppressFinalize then stops the garbage
            // collector from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; as a finalizer it
        /// lets no exception escape.
        /// </summary>
        ~_IImExServerEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The sink list is non-null here, because Init sets both fields and remove
                    // clears both together.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IImExServerEvents_SinkHelper sinkHelper = (_IImExServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
