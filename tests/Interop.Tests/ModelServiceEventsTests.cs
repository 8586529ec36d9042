/*
 * Covers two source interfaces on one m_server: _IModelServiceAPIEvents, whose OnNotify and
 * OnResetNotify pass a set object, and _IModelServiceAPIProgress, whose category, detail and end
 * events report progress text. Each test connects the matching event interface through
 * RuntimeEventJoin.Connect, raises calls on m_server and checks what the handlers received. It
 * then removes handlers or disposes and checks the sink count per source. The last test only
 * checks that two interfaces can be reflected over.
 */
using System;
using System.Collections.Generic;
using Interop.DVModelServiceAPILib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class ModelServiceEventsTests
    {
        /// <summary>
        /// The server is built with both source types so either event interface can be connected to
        /// it.
        /// </summary>
        private readonly ComServerStandIn m_server = new ComServerStandIn(typeof(_IModelServiceAPIEvents), typeof(_IModelServiceAPIProgress));

        [Fact]
        public void NotifyAndResetNotifyReachTheirHandlersWithTheirSets()
        {
            _IModelServiceAPIEvents_Event events = RuntimeEventJoin.Connect<_IModelServiceAPIEvents_Event>(m_server);
            object notificationSet = new object(), resetNotificationSet = new object();
            List<object> notified = new List<object>(), reset = new List<object>();
            events.OnNotify += set => notified.Add(set);
            events.OnResetNotify += set => reset.Add(set);

            m_server.Raise<_IModelServiceAPIEvents>(s => s.OnNotify(notificationSet));
            m_server.Raise<_IModelServiceAPIEvents>(s => s.OnResetNotify(resetNotificationSet));

            // Plain objects compare by reference, so this passes only if the very instance that
            // was raised reached the handler.
            Assert.Equal(new[] { notificationSet }, notified);
            Assert.Equal(new[] { resetNotificationSet }, reset);
        }

        [Fact]
        public void ProgressEventsReachTheirHandlersWithTheirText()
        {
            _IModelServiceAPIProgress_Event events = RuntimeEventJoin.Connect<_IModelServiceAPIProgress_Event>(m_server);
            List<string> received = new List<string>();
            events.OnNotifyProgressCategory += category => received.Add("category|" + category);
            events.OnNotifyProgressDetail += detail => received.Add("detail|" + detail);
            events.OnNotifyProgressCategoryEnd += () => received.Add("end");

            m_server.Raise<_IModelServiceAPIProgress>(s => s.OnNotifyProgressCategory("checks"));
            m_server.Raise<_IModelServiceAPIProgress>(s => s.OnNotifyProgressDetail("port checked"));
            m_server.Raise<_IModelServiceAPIProgress>(s => s.OnNotifyProgressCategoryEnd());

            // The list order shows that each raise reached only its own handler, in the order
            // raised.
            Assert.Equal(new[] { "category|checks", "detail|port checked", "end" }, received);
        }

        [Fact]
        public void NotifyProviderRemovesOnlyTheGivenHandlerAndDisposeUnadvisesTheRest()
        {
            _IModelServiceAPIEvents_Event events = RuntimeEventJoin.Connect<_IModelServiceAPIEvents_Event>(m_server);
            int first = 0, second = 0;
            _IModelServiceAPIEvents_OnNotifyEventHandler firstHandler = set => first++;
            events.OnNotify += firstHandler;
            events.OnNotify += set => second++;
            events.OnResetNotify += set => { };

            events.OnNotify -= firstHandler;
            // A null set is enough here, since the handlers only count calls.
            m_server.Raise<_IModelServiceAPIEvents>(s => s.OnNotify(null));

            Assert.Equal((0, 1), (first, second));
            // Two sinks remain because the second OnNotify handler and the OnResetNotify handler
            // each hold one, and both are counted together for the source.
            AssertDisposeUnadvisesBothRemainingSinks<_IModelServiceAPIEvents>(events);
        }

        [Fact]
        public void ProgressProviderRemovesOnlyTheGivenHandlerAndDisposeUnadvisesTheRest()
        {
            _IModelServiceAPIProgress_Event events = RuntimeEventJoin.Connect<_IModelServiceAPIProgress_Event>(m_server);
            int first = 0, second = 0;
            _IModelServiceAPIProgress_OnNotifyProgressDetailEventHandler firstHandler = detail => first++;
            events.OnNotifyProgressDetail += firstHandler;
            events.OnNotifyProgressDetail += detail => second++;
            events.OnNotifyProgressCategoryEnd += () => { };

            events.OnNotifyProgressDetail -= firstHandler;
            m_server.Raise<_IModelServiceAPIProgress>(s => s.OnNotifyProgressDetail("detail"));

            Assert.Equal((0, 1), (first, second));
            // The remaining detail handler and the category-end handler make up the two sinks.
            AssertDisposeUnadvisesBothRemainingSinks<_IModelServiceAPIProgress>(events);
        }

        [Fact]
        public void DataMappingAndRoutingInterfacesLoad()
        {
            // Their accessors were marked as native code, which the runtime refuses to load.
            Assert.NotEmpty(typeof(IMSECUDataMapping).GetMethods());
            Assert.NotEmpty(typeof(IMSECUDataRouting).GetMethods());
        }

        /// <summary>
        /// Takes object so either event interface fits. The cast throws InvalidCastException if the
        /// connected object does not implement IDisposable, and the first check requires exactly
        /// two sinks before Dispose.
        /// </summary>
        private void AssertDisposeUnadvisesBothRemainingSinks<TSource>(object events)
        {
            Assert.Equal(2, m_server.SinkCount<TSource>());
            ((IDisposable)events).Dispose();
            Assert.Equal(0, m_server.SinkCount<TSource>());
        }
    }
}
