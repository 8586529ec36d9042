/*
 * Exercises the ImExOutputLine event of the _IImExServerEvents source. A handler attached through
 * the interface RuntimeEventJoin.Connect returns must receive the text and category m_server
 * raises, removing one handler must unadvise only its own sink, and Dispose must unadvise all the
 * sinks that remain.
 */
using System;
using System.Collections.Generic;
using Interop.DVImExSrv;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class ImExServerEventsTests
    {
        private readonly ComServerStandIn m_server = new ComServerStandIn(typeof(_IImExServerEvents));

        [Fact]
        public void ImExOutputLineReachesHandlerWithTextAndCategory()
        {
            _IImExServerEvents_Event events = RuntimeEventJoin.Connect<_IImExServerEvents_Event>(m_server);
            List<string> received = new List<string>();
            events.ImExOutputLine += (text, category) => received.Add(text + "|" + category);

            // Raise runs the lambda against the sinks currently advised for _IImExServerEvents.
            m_server.Raise<_IImExServerEvents>(s => s.ImExOutputLine("imported", ImExOutputCategory.outImExError));

            Assert.Equal(new[] { "imported|outImExError" }, received);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
        {
            _IImExServerEvents_Event events = RuntimeEventJoin.Connect<_IImExServerEvents_Event>(m_server);
            int first = 0, second = 0;
            _IImExServerEvents_ImExOutputLineEventHandler firstHandler = (text, category) => first++;
            events.ImExOutputLine += firstHandler;
            events.ImExOutputLine += (text, category) => second++;

            // Removing a delegate that was never subscribed is a no-op, and the count check below
            // proves no sink was dropped.
            events.ImExOutputLine -= (text, category) => { };
            Assert.Equal(2, m_server.SinkCount<_IImExServerEvents>());
            events.ImExOutputLine -= firstHandler;
            // Only the second handler should still run once firstHandler's sink is gone.
            m_server.Raise<_IImExServerEvents>(s => s.ImExOutputLine("line", ImExOutputCategory.outImExOutput));

            Assert.Equal(1, m_server.SinkCount<_IImExServerEvents>());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSink()
        {
            _IImExServerEvents_Event events = RuntimeEventJoin.Connect<_IImExServerEvents_Event>(m_server);
            events.ImExOutputLine += (text, category) => { };
            events.ImExOutputLine += (text, category) => { };

            ((IDisposable)events).Dispose();

            // Dispose on the connected object unadvises the sinks of handlers that were never
            // removed.
            Assert.Equal(0, m_server.SinkCount<_IImExServerEvents>());
        }
    }
}
