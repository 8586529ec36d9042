/*
 * Connects two server event interfaces to .NET events through the connection-point protocol. For
 * each interface, an event provider holds the server object's connection-point container by weak
 * reference and looks up the connection point on the first subscription. Each added handler gets a
 * new sink helper, which is advised and kept in a list together with its cookie. The server calls
 * the sink's interface methods, and each sink forwards only to the one delegate it was given.
 * Removing a handler unadvises its sink, and removing the last sink releases the connection point
 * so the next add starts over; add, remove and cleanup all lock the provider instance.
 */
namespace Interop.ObleRo {
    
    
    /// <summary>
    /// Sink object handed to the server through Advise, which then calls VelroNoBOOutputLine on it.
    /// ClassInterfaceType.None gives it no class interface, so COM callers reach it only through
    /// the event interface it implements, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVelroNoObjSrvEvents_SinkHelper : _IVelroNoObjSrvEvents {
        
        /// <summary>
        /// Null until add_VelroNoBOOutputLine assigns it. That assignment happens only after Advise
        /// returns, so a line raised in between finds no delegate and is dropped.
        /// </summary>
        public _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler m_VelroNoBOOutputLineDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink. It stays 0 until Advise returns, and the
        /// provider later passes it to Unadvise to disconnect exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the three arguments unchanged to the single delegate this sink carries. An
        /// exception thrown by the handler propagates out of this method to its caller.
        /// </summary>
        public void VelroNoBOOutputLine(string line, VelroNoBOOperation operation, VelroNoBOOutputCategory category) {
            if ((this.m_VelroNoBOOutputLineDelegate != null)) {
                this.m_VelroNoBOOutputLineDelegate(line, operation, category);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly creates sinks, and the provider makes one per
        /// added handler. The explicit resets match the field defaults and leave the sink inert
        /// until the provider fills in the cookie and delegate.
        /// </summary>
        internal _IVelroNoObjSrvEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_VelroNoBOOutputLineDelegate = null;
        }
    }

    internal sealed partial class _IVelroNoObjSrvEvents_EventProvider : _IVelroNoObjSrvEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak reference, without resurrection tracking, to the object given to the constructor,
        /// so the provider does not keep that object alive. Init reads Target, and if the object
        /// has been collected Target is null and the FindConnectionPoint call throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in add order. It is null before the first add
        /// and again after the last sink is removed, and Init creates a fresh list each time it
        /// connects.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point found lazily by Init. Null serves as the not-connected state: add calls
        /// Init when it is null, and the finalizer skips cleanup when it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Interface ID of the event interface this provider connects to; FindConnectionPoint
            // uses it to look up the matching connection point in the container.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        100,
                        44,
                        59,
                        201,
                        201,
                        52,
                        222,
                        67,
                        184,
                        122,
                        246,
                        55,
                        0,
                        13,
                        44,
                        49});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // A new list is created along with each new connection point, so cookies from a
            // connection point that was already released never end up beside cookies from the new
            // one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler by advising a new sink: under the lock it connects on first use,
        /// advises, then stores the cookie and handler and records the sink. If Advise throws, the
        /// sink never reaches the list and the exception leaves after the lock is released. Adding
        /// the same handler twice creates two sinks, so the handler runs twice per event and needs
        /// two removes.
        /// </summary>
        public void add_VelroNoBOOutputLine(_IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler handler) {
            _IVelroNoObjSrvEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                // Monitor.Enter with ref lockToken sets the flag only once the lock is actually
                // held, so the finally block releases only a lock that was really taken.
                System.Threading.Monitor.Enter(this, ref lockToken);
                // Null both before the first add and after the last remove released the connection
                // point; in either case Init reconnects and creates a new sink list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // Keeping the cookie on the sink itself lets remove and the finalizer call
                // Unadvise later without a separate lookup table.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_VelroNoBOOutputLineDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes by scanning the sinks in add order for the first one whose delegate equals
        /// handler. Delegate equality compares target and method, so a newly built but equal
        /// delegate also matches. Only that one sink is removed and unadvised. A handler that was
        /// never added, or a call made after everything was released, changes nothing.
        /// </summary>
        public void remove_VelroNoBOOutputLine(_IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                // Null before any add or after the last sink was removed, and in both cases there
                // is nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once before the loop. The loop breaks immediately after
                    // its single RemoveAt, so the stale count is never used to index past the
                    // shrunken list.
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        // Only the add method puts items into this private list, and it adds only
                        // this sink type, so the cast holds.
                        tempSinkHelper = ((_IVelroNoObjSrvEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_VelroNoBOOutputLineDelegate != null) 
                                    && tempSinkHelper.m_VelroNoBOOutputLineDelegate.Equals(handler))) {
                            // The sink leaves the list before Unadvise is called. If Unadvise
                            // throws, the sink is already gone from the list and the exception
                            // leaves after the lock is released.
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount is the count before removal, so a value of 1 or less means
                            // this was the last sink. Example: with one sink the count is 1, the
                            // list becomes empty, the connection point is released and both fields
                            // are nulled, so the next add runs Init again. With three sinks the
                            // count is 3 and the connection stays open.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields return to null together, which is the state that add
                                // checks before rebuilding them through Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface event: += and -= through the event interface route to the public add
        /// and remove methods above.
        /// </summary>
        event _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler _IVelroNoObjSrvEvents_Event.VelroNoBOOutputLine {
            add { this.add_VelroNoBOOutputLine(value); }
            remove { this.remove_VelroNoBOOutputLine(value); }
        }
        
        /// <summary>
        /// The argument must be castable to IConnectionPointContainer, or the cast throws
        /// InvalidCastException here. No connection is made until the first add.
        /// </summary>
        public _IVelroNoObjSrvEvents_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Runs the finalizer body immediately by invoking Object.Finalize through reflection. The
        /// invoke dispatches virtually, so the finalizer override below is what runs.
        /// SuppressFinalize then stops the garbage collector from running it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; as a finalizer it
        /// lets no exception escape.
        /// </summary>
        ~_IVelroNoObjSrvEvents_EventProvider() {
            // Takes the same lock as add and remove, so cleanup does not interleave with a
            // subscription change made on another thread.
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing is connected, either because no add has happened yet or
                // because the last remove already released it, so there is nothing to unadvise.
                if ((this.m_ConnectionPoint != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Each sink still in the list is unadvised by its own cookie before the
                    // connection point itself is released.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVelroNoObjSrvEvents_SinkHelper sinkHelper = ((_IVelroNoObjSrvEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Exit in the finally block pairs with the Enter before the try, so the lock is
                // released even when cleanup throws and the catch swallows the exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// Sink for the multi-database event interface. One instance implements all seven methods of
    /// the interface, but each provider add sets only one of its seven delegate fields, so a sink
    /// forwards one kind of event and does nothing for the others.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVelroNoObjSrvMultiDBEvents_SinkHelper : _IVelroNoObjSrvMultiDBEvents {
        
        /// <summary>
        /// Each delegate field below stays null unless the provider's matching add method sets it,
        /// and the provider sets exactly one of them per sink.
        /// </summary>
        public _IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler m_MultiDBItemCreatedDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler m_MultiDBItemPreDeleteDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler m_MultiDBItemSavedDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler m_MultiDBCMItemGetDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler m_MultiDBAccessStateChangedDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler m_MultiDBWorkspaceSavedDelegate;
        
        public _IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler m_MultiDBGetApplicationDelegate;
        
        /// <summary>
        /// Cookie from Advise for this sink; remove and the finalizer pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the item unchanged. Sinks created for other events have no delegate in this
        /// field, so on those sinks the call returns at once.
        /// </summary>
        public void MultiDBItemCreated(object item) {
            if ((this.m_MultiDBItemCreatedDelegate != null)) {
                this.m_MultiDBItemCreatedDelegate(item);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern for the pre-delete notification; the object reference is passed
        /// through as received, with no cast or check.
        /// </summary>
        public void MultiDBItemPreDelete(object item) {
            if ((this.m_MultiDBItemPreDeleteDelegate != null)) {
                this.m_MultiDBItemPreDeleteDelegate(item);
            }
        }
        
        /// <summary>
        /// Passes the saved item through, and any exception from the handler propagates out of this
        /// call.
        /// </summary>
        public void MultiDBItemSaved(object item) {
            if ((this.m_MultiDBItemSavedDelegate != null)) {
                this.m_MultiDBItemSavedDelegate(item);
            }
        }
        
        /// <summary>
        /// Forwards the item for this event. Like the other methods here, it does nothing on a sink
        /// where only another event's delegate was set.
        /// </summary>
        public void MultiDBCMItemGet(object item) {
            if ((this.m_MultiDBCMItemGetDelegate != null)) {
                this.m_MultiDBCMItemGetDelegate(item);
            }
        }
        
        /// <summary>
        /// Forwards the state value as received, without checking it against the declared
        /// OSAccessState members.
        /// </summary>
        public void MultiDBAccessStateChanged(OSAccessState state) {
            if ((this.m_MultiDBAccessStateChangedDelegate != null)) {
                this.m_MultiDBAccessStateChangedDelegate(state);
            }
        }
        
        /// <summary>
        /// Takes no arguments; the handler is reached only on a sink created by
        /// add_MultiDBWorkspaceSaved.
        /// </summary>
        public void MultiDBWorkspaceSaved() {
            if ((this.m_MultiDBWorkspaceSavedDelegate != null)) {
                this.m_MultiDBWorkspaceSavedDelegate();
            }
        }
        
        /// <summary>
        /// The handler's out value goes back to the server. When no handler is set, the server
        /// gets null.
        /// </summary>
        public void MultiDBGetApplication(out object application) {
            // An out parameter must be assigned on every path, and without this line the path with
            // no handler would leave it unassigned. When a handler runs, whatever it assigns
            // replaces this null.
            application = null;
            if ((this.m_MultiDBGetApplicationDelegate != null)) {
                this.m_MultiDBGetApplicationDelegate(out application);
            }
        }
        
        /// <summary>
        /// All fields start null, so a new sink forwards nothing until the provider assigns its one
        /// delegate after Advise.
        /// </summary>
        internal _IVelroNoObjSrvMultiDBEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MultiDBItemCreatedDelegate = null;
            this.m_MultiDBItemPreDeleteDelegate = null;
            this.m_MultiDBItemSavedDelegate = null;
            this.m_MultiDBCMItemGetDelegate = null;
            this.m_MultiDBAccessStateChangedDelegate = null;
            this.m_MultiDBWorkspaceSavedDelegate = null;
            this.m_MultiDBGetApplicationDelegate = null;
        }
    }
    
    internal sealed partial class _IVelroNoObjSrvMultiDBEvents_EventProvider : _IVelroNoObjSrvMultiDBEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak reference to the container, so the provider does not keep it alive. Init needs the
        /// target to still be alive, because a collected target is null and the lookup throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sinks for all seven events share this one list, so removing the last remaining sink of
        /// any event releases the connection point for all of them.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point serves all seven events. Each sink is advised on it separately and
        /// receives every callback, whichever event its delegate belongs to.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // Interface ID of the multi-database event interface, used to look up its connection
            // point in the container.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        164,
                        194,
                        23,
                        101,
                        221,
                        147,
                        32,
                        74,
                        141,
                        251,
                        176,
                        90,
                        8,
                        79,
                        109,
                        163});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // A fresh list is created with each new connection point, so no stale cookies carry
            // over from one that was already released.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes an item-created handler: the first add of any of the seven events connects,
        /// then a new sink is advised, its cookie is stored, only its item-created delegate is set,
        /// and it is recorded in the list.
        /// </summary>
        public void add_MultiDBItemCreated(_IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Set only after Advise returns, so a callback that arrives between Advise and
                // this line finds the field null and is skipped.
                tempSinkHelper.m_MultiDBItemCreatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Finds the first sink whose item-created delegate equals handler. Sinks made for other
        /// events hold null in this field and are passed over by the null check.
        /// </summary>
        public void remove_MultiDBItemCreated(_IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBItemCreatedDelegate != null) 
                                    && tempSinkHelper.m_MultiDBItemCreatedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount counts sinks for all events. Example: one item-created
                            // sink plus one saved sink gives 2, so removing the item-created one
                            // keeps the connection open for the saved one.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as the item-created add but fills the pre-delete field; each call
        /// adds one more Advise on the shared connection point.
        /// </summary>
        public void add_MultiDBItemPreDelete(_IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBItemPreDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Matches only on the pre-delete delegate, so an equal handler added to another event
        /// keeps its sink.
        /// </summary>
        public void remove_MultiDBItemPreDelete(_IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBItemPreDeleteDelegate != null) 
                                    && tempSinkHelper.m_MultiDBItemPreDeleteDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The release happens only when this was the only sink left across
                            // every event, meaning the count was 1 before removal.
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers a saved-item handler on its own sink. The same handler added twice gets two
        /// sinks and two cookies.
        /// </summary>
        public void add_MultiDBItemSaved(_IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBItemSavedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one sink per call, so a handler added twice keeps running until it has been
        /// removed twice.
        /// </summary>
        public void remove_MultiDBItemSaved(_IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBItemSavedDelegate != null) 
                                    && tempSinkHelper.m_MultiDBItemSavedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a CM item-get handler. If Init throws because the container is gone, nothing is
        /// added and the finally block still releases the lock.
        /// </summary>
        public void add_MultiDBCMItemGet(_IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBCMItemGetDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Scans by index in add order and stops at the first match, leaving any later duplicate
        /// sinks in place.
        /// </summary>
        public void remove_MultiDBCMItemGet(_IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBCMItemGetDelegate != null) 
                                    && tempSinkHelper.m_MultiDBCMItemGetDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an access-state handler on a new sink; the server's state value reaches it as an
        /// OSAccessState.
        /// </summary>
        public void add_MultiDBAccessStateChanged(_IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBAccessStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves both the list and the connection point
        /// unchanged.
        /// </summary>
        public void remove_MultiDBAccessStateChanged(_IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBAccessStateChangedDelegate != null) 
                                    && tempSinkHelper.m_MultiDBAccessStateChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for the workspace-saved event, which takes no arguments, on its own
        /// advised sink.
        /// </summary>
        public void add_MultiDBWorkspaceSaved(_IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBWorkspaceSavedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// If the list is null because the last sink was already removed, the call returns without
        /// touching the connection point.
        /// </summary>
        public void remove_MultiDBWorkspaceSaved(_IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBWorkspaceSavedDelegate != null) 
                                    && tempSinkHelper.m_MultiDBWorkspaceSavedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds the handler that supplies an application object back to the server through an out
        /// parameter. A second add creates a second sink with its own delegate and cookie.
        /// </summary>
        public void add_MultiDBGetApplication(_IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler handler) {
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            int tempCookie = default(int);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IVelroNoObjSrvMultiDBEvents_SinkHelper();
                tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_MultiDBGetApplicationDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Once removed, the sink is unadvised, so its handler stops receiving requests for an
        /// application object.
        /// </summary>
        public void remove_MultiDBGetApplication(_IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler handler) {
            int tempCount = default(int);
            int tempIndex2 = default(int);
            _IVelroNoObjSrvMultiDBEvents_SinkHelper tempSinkHelper = default(_IVelroNoObjSrvMultiDBEvents_SinkHelper);
            bool lockToken = default(bool);
            try {
                System.Threading.Monitor.Enter(this, ref lockToken);
                if ((this.m_aEventSinkHelpers != null)) {
                    tempCount = this.m_aEventSinkHelpers.Count;
                    for (tempIndex2 = 0; (tempIndex2 < tempCount); tempIndex2 = (tempIndex2 + 1)) {
                        tempSinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex2]));
                        if (((tempSinkHelper.m_MultiDBGetApplicationDelegate != null) 
                                    && tempSinkHelper.m_MultiDBGetApplicationDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tempIndex2);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if ((lockToken == true)) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Each of the seven explicit event accessors forwards += and -= on the event interface to
        /// the matching public add or remove method.
        /// </summary>
        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemCreatedEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBItemCreated {
            add { this.add_MultiDBItemCreated(value); }
            remove { this.remove_MultiDBItemCreated(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemPreDeleteEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBItemPreDelete {
            add { this.add_MultiDBItemPreDelete(value); }
            remove { this.remove_MultiDBItemPreDelete(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBItemSaved {
            add { this.add_MultiDBItemSaved(value); }
            remove { this.remove_MultiDBItemSaved(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBCMItemGetEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBCMItemGet {
            add { this.add_MultiDBCMItemGet(value); }
            remove { this.remove_MultiDBCMItemGet(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBAccessStateChangedEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBAccessStateChanged {
            add { this.add_MultiDBAccessStateChanged(value); }
            remove { this.remove_MultiDBAccessStateChanged(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBWorkspaceSavedEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBWorkspaceSaved {
            add { this.add_MultiDBWorkspaceSaved(value); }
            remove { this.remove_MultiDBWorkspaceSaved(value); }
        }
        
        event _IVelroNoObjSrvMultiDBEvents_MultiDBGetApplicationEventHandler _IVelroNoObjSrvMultiDBEvents_Event.MultiDBGetApplication {
            add { this.add_MultiDBGetApplication(value); }
            remove { this.remove_MultiDBGetApplication(value); }
        }
        
        /// <summary>
        /// The cast requires the argument to implement IConnectionPointContainer. The container is
        /// stored only weakly, and no connection is made until the first add.
        /// </summary>
        public _IVelroNoObjSrvMultiDBEvents_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup immediately through a reflection call to Finalize, then
        /// suppresses finalization so the garbage collector does not repeat it.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point; as a finalizer it
        /// lets no exception escape.
        /// </summary>
        ~_IVelroNoObjSrvMultiDBEvents_EventProvider() {
            // Uses the same lock as the seven add and remove pairs, so cleanup waits for any
            // subscription change in progress on another thread.
            System.Threading.Monitor.Enter(this);
            try {
                // Null means no add has connected yet or the last remove already released the
                // connection, so there is nothing to unadvise.
                if ((this.m_ConnectionPoint != null)) {
                    // Sinks of all seven events are unadvised in a single pass, each by its own
                    // cookie.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVelroNoObjSrvMultiDBEvents_SinkHelper sinkHelper = ((_IVelroNoObjSrvMultiDBEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The connection point is released only after every remaining sink has been
                    // unadvised through it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Releases the lock whether cleanup finished or threw, because the catch above
                // swallows the exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// bosNone is 0, so it is also the value of any BOSession field or variable that is never
    /// assigned.
    /// </summary>
    public enum BOSession {
        
        bosNone = 0,
        
        bosDEV = 1,
        
        bosNET = 2,
    }
}
