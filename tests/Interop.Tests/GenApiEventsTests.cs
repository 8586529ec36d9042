/*
 * Checks that GenOutputLine calls raised on the _IGenServiceAPIEvents source reach managed
 * handlers attached through the event interface that RuntimeEventJoin.Connect returns over
 * m_server. Each test subscribes, has m_server raise a call on every advised sink, then checks
 * what the handlers saw and how many sinks m_server still counts for that source.
 */
using System;
using System.Collections.Generic;
using Interop.DVGenAPILib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class GenApiEventsTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts with a fresh server and no
        /// advised sinks.
        /// </summary>
        private readonly ComServerStandIn m_server = new ComServerStandIn(typeof(_IGenServiceAPIEvents));

        [Fact]
        public void GenOutputLineReachesHandlerWithTextAndCategory()
        {
            _IGenServiceAPIEvents_Event events = RuntimeEventJoin.Connect<_IGenServiceAPIEvents_Event>(m_server);
            List<string> received = new List<string>();
            events.GenOutputLine += (text, category) => received.Add(text + "|" + category);

            m_server.Raise<_IGenServiceAPIEvents>(s => s.GenOutputLine("generated", GenOutputCategory.outGenError));

            // Concatenation prints the enum by name, so outGenError arrives as that text.
            Assert.Equal(new[] { "generated|outGenError" }, received);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
        {
            _IGenServiceAPIEvents_Event events = RuntimeEventJoin.Connect<_IGenServiceAPIEvents_Event>(m_server);
            int first = 0, second = 0;
            _IGenServiceAPIEvents_GenOutputLineEventHandler firstHandler = (text, category) => first++;
            events.GenOutputLine += firstHandler;
            events.GenOutputLine += (text, category) => second++;

            // This lambda was never added, so it matches no handler and both sinks stay advised.
            events.GenOutputLine -= (text, category) => { };
            Assert.Equal(2, m_server.SinkCount<_IGenServiceAPIEvents>());
            events.GenOutputLine -= firstHandler;
            m_server.Raise<_IGenServiceAPIEvents>(s => s.GenOutputLine("line", GenOutputCategory.outGenOutput));

            Assert.Equal(1, m_server.SinkCount<_IGenServiceAPIEvents>());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSink()
        {
            _IGenServiceAPIEvents_Event events = RuntimeEventJoin.Connect<_IGenServiceAPIEvents_Event>(m_server);
            events.GenOutputLine += (text, category) => { };
            events.GenOutputLine += (text, category) => { };

            ((IDisposable)events).Dispose();

            // Both handlers were still attached, so Dispose alone must unadvise the two sinks.
            Assert.Equal(0, m_server.SinkCount<_IGenServiceAPIEvents>());
        }
    }
}
