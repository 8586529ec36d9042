/*
 * Tests that RuntimeEventJoin.Connect turns the server's _IConsistencyMsgReported callback into
 * .NET events. Each test connects, fires the callback with m_server.Raise and checks either what
 * the C# handlers received or how many sinks the server still holds. xUnit builds a new class
 * instance for every test, so each test starts with a fresh m_server and no sinks left over from
 * another test.
 */
using System;
using System.Collections.Generic;
using Interop.PelvaVio;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class PelvaVioEventsTests
    {
        private readonly ComServerStandIn m_server = new ComServerStandIn(typeof(_IConsistencyMsgReported));

        /// <summary>
        /// Gives each of the twelve callback arguments a distinct value, so a swapped or dropped
        /// argument changes the joined string.
        /// </summary>
        private static void Raise(_IConsistencyMsgReported s)
        {
            s.ConsistencyMsgReported(1, EEAPIConsistencyMsgType.cmtEEAPIWarning, EEAPIConsistencyMsgSeverity.cmsEEAPILow, 2, "refGuid", 3, 4, "contextGuid", 5, "message", "description", "help");
        }

        [Fact]
        public void ConsistencyMsgReportedReachesHandlerWithEveryArgumentInOrder()
        {
            _IConsistencyMsgReported_Event events = RuntimeEventJoin.Connect<_IConsistencyMsgReported_Event>(m_server);
            List<string> received = new List<string>();
            events.ConsistencyMsgReported += (id, type, severity, refType, refGuid, refVersion, contextType, contextGuid, contextVersion, message, description, help) =>
                received.Add(string.Join("|", id, type, severity, refType, refGuid, refVersion, contextType, contextGuid, contextVersion, message, description, help));

            m_server.Raise<_IConsistencyMsgReported>(Raise);

            // Enum arguments join as their member names, and a single entry shows the handler ran
            // exactly once.
            Assert.Equal(new[] { "1|cmtEEAPIWarning|cmsEEAPILow|2|refGuid|3|4|contextGuid|5|message|description|help" }, received);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
        {
            _IConsistencyMsgReported_Event events = RuntimeEventJoin.Connect<_IConsistencyMsgReported_Event>(m_server);
            int first = 0, second = 0;
            // Kept in a variable because removal needs this same delegate instance; a new lambda
            // with the same body would not match it.
            _IConsistencyMsgReported_ConsistencyMsgReportedEventHandler firstHandler = (a, b, c, d, e, f, g, h, i, j, k, l) => first++;
            events.ConsistencyMsgReported += firstHandler;
            events.ConsistencyMsgReported += (a, b, c, d, e, f, g, h, i, j, k, l) => second++;

            events.ConsistencyMsgReported -= firstHandler;
            m_server.Raise<_IConsistencyMsgReported>(Raise);

            // Two handlers added and one removed must leave exactly one sink on the server.
            Assert.Equal(1, m_server.SinkCount<_IConsistencyMsgReported>());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSink()
        {
            _IConsistencyMsgReported_Event events = RuntimeEventJoin.Connect<_IConsistencyMsgReported_Event>(m_server);
            events.ConsistencyMsgReported += (a, b, c, d, e, f, g, h, i, j, k, l) => { };
            events.ConsistencyMsgReported += (a, b, c, d, e, f, g, h, i, j, k, l) => { };

            ((IDisposable)events).Dispose();

            // No sink may remain after Dispose, even though neither handler was removed.
            Assert.Equal(0, m_server.SinkCount<_IConsistencyMsgReported>());
        }
    }
}
