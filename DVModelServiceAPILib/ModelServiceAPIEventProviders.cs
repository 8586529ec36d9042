/*
 * Bridges COM connection-point events to .NET delegates for two event interfaces: one with
 * OnNotify and OnResetNotify, and one with three progress callbacks. A provider holds its COM
 * object through a weak reference and, on the first add of any handler, finds one connection point
 * on it. Each added handler gets its own sink, which is advised on that connection point and kept,
 * with its cookie, in a list shared by all events of that provider; incoming calls reach every
 * sink, and each sink forwards only to the delegate it holds. Removing a handler unadvises its
 * sink, and removing the last remaining sink releases the connection point and resets the
 * provider, while Dispose or the finalizer unadvises any sinks still left.
 */
namespace Interop.DVModelServiceAPILib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IModelServiceAPIEvents_SinkHelper のラッパー クラス
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IModelServiceAPIEvents_SinkHelper : _IModelServiceAPIEvents
	{
    
		/// <summary>
		/// ディスパッチ イベント用のデリゲート変数
		/// </summary>
		public _IModelServiceAPIEvents_OnNotifyEventHandler m_OnNotifyDelegate;
    
		/// <summary>
		/// ディスパッチ イベント用のデリゲート変数
		/// </summary>
		public _IModelServiceAPIEvents_OnResetNotifyEventHandler m_OnResetNotifyDelegate;
    
		/// <summary>
		/// コネクション ポイント Cookie
		/// </summary>
		public int m_dwCookie;
    
    
		/// <summary>
		/// ディスパッチ イベント用のハンドラ
		/// </summary>
		public void OnNotify(object a)
		{
			// Every sink advised on the connection point receives every call of the interface, so
			// a sink made for OnResetNotify gets OnNotify calls too and drops them here because
			// this field is null. The check also covers a call that arrives after Advise but
			// before add_OnNotify stores the delegate.
			if (m_OnNotifyDelegate != null)
			{
				m_OnNotifyDelegate(a);
			}
		}
    
		/// <summary>
		/// ディスパッチ イベント用のハンドラ
		/// </summary>
		public void OnResetNotify(object a)
		{
			// Sinks created by add_OnNotify leave this field null, so the reset notification is
			// forwarded only by sinks created by add_OnResetNotify.
			if (m_OnResetNotifyDelegate != null)
			{
				m_OnResetNotifyDelegate(a);
			}
		}
    
		/// <summary>
		/// コンストラクタ
		/// </summary>
		internal _IModelServiceAPIEvents_SinkHelper ()
		{
			// A cookie of 0 and null delegates mark a sink that is not yet advised; each add_*
			// method fills in the cookie from Advise and sets exactly one delegate.
			this.m_dwCookie = 0;
			this.m_OnNotifyDelegate = null;
			this.m_OnResetNotifyDelegate = null;
		}
		
	}

	/// <summary>
	/// _IModelServiceAPIEvents_EventProvider
	/// </summary>
	internal sealed partial class _IModelServiceAPIEvents_EventProvider : _IModelServiceAPIEvents_Event, IDisposable
	{
    
		/// <summary>
		/// WeakReference ジェネレータ（Finalization 干渉を回避する）
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
    
		/// <summary>
		/// コネクション ポイント コレクション
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
    
		/// <summary>
		/// コネクション ポイント
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
		/// <summary>
		/// 初期化
		/// </summary>
		private void Init()
		{
        // The connection point is looked up only on first subscription, or again after the last
        // handler is removed. An unused provider therefore never touches the COM container.
        // Initialize GUID
        System.Guid IID_IEventSource = new System.Guid(new byte[] { 0xe4,0xf3,0x6d,0x61, 0x04, 0x94,0xdd, 0x41, 0x8e, 0xa5, 0x85, 0xff, 0xea, 0xa3, 0xff, 0x70} );

        // Advise and Unadvise are always called on this one connection point. It is released in
        // remove_* when the last sink goes, or by the finalizer.
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID_IEventSource, out m_ConnectionPoint);
			// A fresh list is made with each newly found connection point. The two are set
			// together here and cleared together in remove_*, so whenever m_ConnectionPoint is
			// non-null the finalizer can count on the list existing.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
    
		/// <summary>
		/// イベント追加ハンドラ
		/// </summary>
		public void add_OnNotify(_IModelServiceAPIEvents_OnNotifyEventHandler handler)
		{
			_IModelServiceAPIEvents_SinkHelper sink;
			int cookie;
        bool lockTaken = false;
        try
        {
            // Every add, every remove and the finalizer lock on this provider, so the list, the
            // connection point and the reset after the last removal change as one unit; lockTaken
            // makes the finally block exit the monitor only if Enter took it.
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
			{
				// Init reads the container through the weak reference; if the container has
				// already been collected, Target is null and the call in Init throws before
				// anything is advised.
				this.Init();
			}
			sink = new _IModelServiceAPIEvents_SinkHelper();
			cookie = 0;
			// One Advise per handler: three added handlers give three sinks and three cookies on
			// the same connection point, and the same handler added twice gets two sinks. If
			// Advise throws, the sink is never added to the list.
			this.m_ConnectionPoint.Advise(sink, out cookie);
			// Unadvise accepts only this cookie later, so it is stored on the sink that produced
			// it.
			sink.m_dwCookie = cookie;
			sink.m_OnNotifyDelegate = handler;
			this.m_aEventSinkHelpers.Add(sink);
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント削除ハンドラ
		/// </summary>
		public void remove_OnNotify(_IModelServiceAPIEvents_OnNotifyEventHandler handler)
		{
			int i;
			int c;
			_IModelServiceAPIEvents_SinkHelper sink;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            // Null means no handler was ever added or the last sink was already removed; the call
            // then does nothing, just as it does when no sink matches.
            if (this.m_aEventSinkHelpers != null)
			{
				// c is read before any removal and counts sinks of both events together. Example:
				// with one OnNotify sink and one OnResetNotify sink, c is 2, so removing the
				// OnNotify handler keeps the connection point for the other sink.
				c = this.m_aEventSinkHelpers.Count;
				for (i = 0; (i < c); i = (i + 1))
				{
					sink = ((_IModelServiceAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					// Only this event's delegate field is compared, and sinks for the other event
					// hold null here, so they are skipped. Delegate equality compares target and
					// method, so a newly built delegate for the same method and target also
					// matches.
					if (((sink.m_OnNotifyDelegate != null) 
								&& sink.m_OnNotifyDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// c == 1 means the removed sink was the last of either kind; the
						// connection point is released and both fields are nulled, so the next add
						// runs Init and looks the connection point up again.
						if ((c == 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						// Only the first match is removed: RemoveAt shifts later entries down and
						// makes c one too high, and a handler added twice keeps its second sink
						// until it is removed again.
						break;
					}
				}
			}
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント追加ハンドラ
		/// </summary>
		public void add_OnResetNotify(_IModelServiceAPIEvents_OnResetNotifyEventHandler handler)
		{
			_IModelServiceAPIEvents_SinkHelper sink;
			int cookie;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			sink = new _IModelServiceAPIEvents_SinkHelper();
			cookie = 0;
			this.m_ConnectionPoint.Advise(sink, out cookie);
			sink.m_dwCookie = cookie;
			sink.m_OnResetNotifyDelegate = handler;
			this.m_aEventSinkHelpers.Add(sink);
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント削除ハンドラ
		/// </summary>
		public void remove_OnResetNotify(_IModelServiceAPIEvents_OnResetNotifyEventHandler handler)
		{
			int i;
			int c;
			_IModelServiceAPIEvents_SinkHelper sink;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (this.m_aEventSinkHelpers != null)
			{
				c = this.m_aEventSinkHelpers.Count;
				for (i = 0; (i < c); i = (i + 1))
				{
					sink = ((_IModelServiceAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_OnResetNotifyDelegate != null) 
								&& sink.m_OnResetNotifyDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((c == 1))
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
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// The interface's event accessors forward += and -= to the public add_ and remove_
		/// methods, so both routes use the same lock and list.
		/// </summary>
		event _IModelServiceAPIEvents_OnNotifyEventHandler _IModelServiceAPIEvents_Event.OnNotify
		{
			add { this.add_OnNotify(value); }
			remove { this.remove_OnNotify(value); }
		}

		event _IModelServiceAPIEvents_OnResetNotifyEventHandler _IModelServiceAPIEvents_Event.OnResetNotify
		{
			add { this.add_OnResetNotify(value); }
			remove { this.remove_OnResetNotify(value); }
		}
    
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public _IModelServiceAPIEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container, so a wrong object fails at construction, before any handler is added.
			// Holding it weakly lets it be collected while this provider still exists; false means
			// the reference is not tracked through finalization.
			this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
		}
    
		/// <summary>
		/// Finalize を呼び出して解放する
		/// </summary>
		public void Dispose()
		{
			// Calling object.Finalize through reflection dispatches virtually to this class's
			// finalizer, so Dispose runs the same unadvise-and-release steps the garbage collector
			// would run.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Suppressing finalization afterwards keeps the collector from running those steps a
			// second time.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// ファイナライザ: 残っているすべてのシンクを Unadvise し、コネクション ポイントを解放する
		/// </summary>
		~_IModelServiceAPIEvents_EventProvider()
		{
			bool lockTaken = false;
			try
			{
				// The finalizer takes the same lock as add and remove, so it cannot interleave
				// with a subscription change still in progress.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Being a finalizer, it lets no exception escape (see the empty catch below).
				if (this.m_ConnectionPoint != null)
				{
					// The list is non-null whenever m_ConnectionPoint is, because the two are set
					// and cleared together; each remaining sink is unadvised by its own cookie.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_IModelServiceAPIEvents_SinkHelper sink = (_IModelServiceAPIEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					}
					// The connection point is released once, after all of its sinks are unadvised,
					// matching the single FindConnectionPoint call in Init.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
    
    
	}

	/// <summary>
	/// _IModelServiceAPIProgress_SinkHelper のラッパー クラス
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IModelServiceAPIProgress_SinkHelper : _IModelServiceAPIProgress
	{
    
		/// <summary>
		/// ディスパッチ イベント用のデリゲート変数
		/// </summary>
		public _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler m_OnNotifyProgressDetailDelegate;
    
		/// <summary>
		/// ディスパッチ イベント用のデリゲート変数
		/// </summary>
		public _IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler m_OnNotifyProgressCategoryDelegate;
    
		/// <summary>
		/// ディスパッチ イベント用のデリゲート変数
		/// </summary>
		public _IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler m_OnNotifyProgressCategoryEndDelegate;
    
		/// <summary>
		/// コネクション ポイント Cookie
		/// </summary>
		public int m_dwCookie;
    
    
		/// <summary>
		/// ディスパッチ イベント用のハンドラ
		/// </summary>
		public void OnNotifyProgressDetail(string a)
		{
			// All progress sinks are advised on one connection point and each receives every
			// progress call; only a sink whose field for this call is set forwards it.
			if (m_OnNotifyProgressDetailDelegate != null)
			{
				m_OnNotifyProgressDetailDelegate(a);
			}
		}
    
		/// <summary>
		/// ディスパッチ イベント用のハンドラ
		/// </summary>
		public void OnNotifyProgressCategory(string a)
		{
			// Sinks made for the detail or category-end events hold null here, so they drop
			// category calls.
			if (m_OnNotifyProgressCategoryDelegate != null)
			{
				m_OnNotifyProgressCategoryDelegate(a);
			}
		}
    
		/// <summary>
		/// ディスパッチ イベント用のハンドラ
		/// </summary>
		public void OnNotifyProgressCategoryEnd()
		{
			// This callback carries no argument, so its delegate is invoked with none.
			if (m_OnNotifyProgressCategoryEndDelegate != null)
			{
				m_OnNotifyProgressCategoryEndDelegate();
			}
		}
    
		/// <summary>
		/// コンストラクタ
		/// </summary>
		internal _IModelServiceAPIProgress_SinkHelper ()
		{
			// A new sink starts with cookie 0 and all three delegates null; each add_* method sets
			// just one of them.
			this.m_dwCookie = 0;
			this.m_OnNotifyProgressDetailDelegate = null;
			this.m_OnNotifyProgressCategoryDelegate = null;
			this.m_OnNotifyProgressCategoryEndDelegate = null;
		}
		
	}

	/// <summary>
	/// _IModelServiceAPIProgress_EventProvider
	/// </summary>
	internal sealed partial class _IModelServiceAPIProgress_EventProvider : _IModelServiceAPIProgress_Event, IDisposable
	{
    
		/// <summary>
		/// WeakReference ジェネレータ（Finalization 干渉を回避する）
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
    
		/// <summary>
		/// コネクション ポイント コレクション
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
    
		/// <summary>
		/// コネクション ポイント
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
		/// <summary>
		/// 初期化
		/// </summary>
		private void Init()
		{
        // Initialize GUID
        System.Guid IID_IProgressEventSender = new System.Guid(new byte[] { 0x39,0x95,0xe3,0x27, 0x3d, 0x60,0xfd, 0x4e, 0xbd, 0x9a, 0x40, 0x97, 0x42, 0x98, 0x10, 0x3f} );

        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID_IProgressEventSender, out m_ConnectionPoint);
			// As in the event provider, this list is created with the connection point and cleared
			// with it, which the finalizer relies on.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
    
		/// <summary>
		/// イベント追加ハンドラ
		/// </summary>
		public void add_OnNotifyProgressDetail(_IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler handler)
		{
			_IModelServiceAPIProgress_SinkHelper sink;
			int cookie;
        bool lockTaken = false;
        try
        {
            // Takes the same lock on this as every other add, remove and finalizer path of this
            // provider.
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			sink = new _IModelServiceAPIProgress_SinkHelper();
			cookie = 0;
			// One sink and one cookie per added handler; the same handler added twice is advised
			// twice.
			this.m_ConnectionPoint.Advise(sink, out cookie);
			sink.m_dwCookie = cookie;
			sink.m_OnNotifyProgressDetailDelegate = handler;
			this.m_aEventSinkHelpers.Add(sink);
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント削除ハンドラ
		/// </summary>
		public void remove_OnNotifyProgressDetail(_IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler handler)
		{
			int i;
			int c;
			_IModelServiceAPIProgress_SinkHelper sink;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (this.m_aEventSinkHelpers != null)
			{
				// c counts sinks of all three progress events. Example: with one detail, one
				// category and one category-end handler, c is 3, and the connection point is
				// released only when the last of the three is removed.
				c = this.m_aEventSinkHelpers.Count;
				for (i = 0; (i < c); i = (i + 1))
				{
					sink = ((_IModelServiceAPIProgress_SinkHelper)(this.m_aEventSinkHelpers[i]));
					// Sinks for the category and category-end events hold null in this field and
					// are skipped.
					if (((sink.m_OnNotifyProgressDetailDelegate != null) 
								&& sink.m_OnNotifyProgressDetailDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// The last sink of any progress event is gone, so the connection point is
						// released and the next add calls Init again.
						if ((c == 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						// RemoveAt has shifted the list and made c stale, so the loop stops at the
						// first match.
						break;
					}
				}
			}
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント追加ハンドラ
		/// </summary>
		public void add_OnNotifyProgressCategory(_IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler handler)
		{
			_IModelServiceAPIProgress_SinkHelper sink;
			int cookie;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			sink = new _IModelServiceAPIProgress_SinkHelper();
			cookie = 0;
			// The sink is advised before its delegate is set; a category call arriving in between
			// is dropped by the sink's null check.
			this.m_ConnectionPoint.Advise(sink, out cookie);
			sink.m_dwCookie = cookie;
			sink.m_OnNotifyProgressCategoryDelegate = handler;
			this.m_aEventSinkHelpers.Add(sink);
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント削除ハンドラ
		/// </summary>
		public void remove_OnNotifyProgressCategory(_IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler handler)
		{
			int i;
			int c;
			_IModelServiceAPIProgress_SinkHelper sink;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (this.m_aEventSinkHelpers != null)
			{
				c = this.m_aEventSinkHelpers.Count;
				for (i = 0; (i < c); i = (i + 1))
				{
					sink = ((_IModelServiceAPIProgress_SinkHelper)(this.m_aEventSinkHelpers[i]));
					if (((sink.m_OnNotifyProgressCategoryDelegate != null) 
								&& sink.m_OnNotifyProgressCategoryDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						// Same last-sink rule as for detail handlers: c counts all three progress
						// events together.
						if ((c == 1))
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
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント追加ハンドラ
		/// </summary>
		public void add_OnNotifyProgressCategoryEnd(_IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler handler)
		{
			_IModelServiceAPIProgress_SinkHelper sink;
			int cookie;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (m_ConnectionPoint == null)
			{
				this.Init();
			}
			sink = new _IModelServiceAPIProgress_SinkHelper();
			cookie = 0;
			this.m_ConnectionPoint.Advise(sink, out cookie);
			sink.m_dwCookie = cookie;
			// Only the category-end delegate is set, so this sink drops detail and category calls.
			sink.m_OnNotifyProgressCategoryEndDelegate = handler;
			this.m_aEventSinkHelpers.Add(sink);
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// イベント削除ハンドラ
		/// </summary>
		public void remove_OnNotifyProgressCategoryEnd(_IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler handler)
		{
			int i;
			int c;
			_IModelServiceAPIProgress_SinkHelper sink;
        bool lockTaken = false;
        try
        {
            System.Threading.Monitor.Enter(this, ref lockTaken);
            if (this.m_aEventSinkHelpers != null)
			{
				c = this.m_aEventSinkHelpers.Count;
				for (i = 0; (i < c); i = (i + 1))
				{
					sink = ((_IModelServiceAPIProgress_SinkHelper)(this.m_aEventSinkHelpers[i]));
					// Compares only category-end delegates; an equal delegate built anew also
					// matches.
					if (((sink.m_OnNotifyProgressCategoryEndDelegate != null) 
								&& sink.m_OnNotifyProgressCategoryEndDelegate.Equals(handler)))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						if ((c == 1))
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							// Nulling the list as well marks the provider as having no
							// subscriptions, so a later remove does nothing until an add has run
							// Init.
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
        }
        finally
        {
            if (lockTaken) System.Threading.Monitor.Exit(this);
        }
    }
    
		/// <summary>
		/// These explicit event accessors send += and -= through the public methods, under the same
		/// lock.
		/// </summary>
		event _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler _IModelServiceAPIProgress_Event.OnNotifyProgressDetail
		{
			add { this.add_OnNotifyProgressDetail(value); }
			remove { this.remove_OnNotifyProgressDetail(value); }
		}

		event _IModelServiceAPIProgress_OnNotifyProgressCategoryEventHandler _IModelServiceAPIProgress_Event.OnNotifyProgressCategory
		{
			add { this.add_OnNotifyProgressCategory(value); }
			remove { this.remove_OnNotifyProgressCategory(value); }
		}

		event _IModelServiceAPIProgress_OnNotifyProgressCategoryEndEventHandler _IModelServiceAPIProgress_Event.OnNotifyProgressCategoryEnd
		{
			add { this.add_OnNotifyProgressCategoryEnd(value); }
			remove { this.remove_OnNotifyProgressCategoryEnd(value); }
		}
    
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public _IModelServiceAPIProgress_EventProvider(object container)
		{
			// The container must implement IConnectionPointContainer or the cast throws here; it
			// is held only weakly.
			this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
		}
    
		/// <summary>
		/// Finalize を呼び出して解放する
		/// </summary>
		public void Dispose()
		{
			// Reflection reaches this class's finalizer, so Dispose unadvises the remaining sinks
			// at once instead of waiting for collection.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// ファイナライザ: 残っているすべてのシンクを Unadvise し、コネクション ポイントを解放する
		/// </summary>
		~_IModelServiceAPIProgress_EventProvider()
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Being a finalizer, it lets no exception escape (see the empty catch below).
				if (this.m_ConnectionPoint != null)
				{
					// The list exists whenever m_ConnectionPoint is non-null; every remaining
					// sink, of any of the three events, is unadvised by its cookie.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						_IModelServiceAPIProgress_SinkHelper sink = (_IModelServiceAPIProgress_SinkHelper)this.m_aEventSinkHelpers[index];
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					}
					// Releases the connection point obtained in Init after its last sink is
					// unadvised.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(this);
			}
		}
    
    
	}
}
