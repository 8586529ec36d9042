/*
 * Tests the two source interfaces of the ObleRo server: _IVelroNoObjSrvEvents with its
 * three-argument VelroNoBOOutputLine, and _IVelroNoObjSrvMultiDBEvents with its item,
 * access-state, workspace and application events. Each test connects an event interface through
 * RuntimeEventJoin.Connect over m_server, raises calls on the matching source and checks the
 * handler results. The later tests check that removing a handler unadvises just its own sink and
 * that Dispose unadvises the rest for each source separately. One test shows that an out value set
 * by a handler is carried back to the caller of the raised method.
 */
using System;
using System.Collections.Generic;
using Interop.ObleRo;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class ObleRoEventsTests
    {
        /// <summary>
        /// Both source types are registered so the two event interfaces can be connected to the
        /// same server and their sinks counted apart.
        /// </summary>
        private readonly ComServerStandIn m_server = new ComServerStandIn(typeof(_IVelroNoObjSrvEvents), typeof(_IVelroNoObjSrvMultiDBEvents));

        [Fact]
        public void VelroNoBOOutputLineReachesHandlerWithTextOperationAndCategory()
        {
            _IVelroNoObjSrvEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvEvents_Event>(m_server);
            List<string> received = new List<string>();
            events.VelroNoBOOutputLine += (text, operation, category) => received.Add(text + "|" + operation + "|" + category);

            m_server.Raise<_IVelroNoObjSrvEvents>(s => s.VelroNoBOOutputLine("saved", VelroNoBOOperation.opSaveWorkspace, VelroNoBOOutputCategory.outVelroNoBOError));

            // The operation and category enums are printed by name through string concatenation.
            Assert.Equal(new[] { "saved|opSaveWorkspace|outVelroNoBOError" }, received);
        }

        [Fact]
        public void EachMultiDBEventReachesOnlyItsHandlerWithItsArgument()
        {
            _IVelroNoObjSrvMultiDBEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvMultiDBEvents_Event>(m_server);
            List<string> received = new List<string>();
            events.MultiDBItemCreated += item => received.Add("Created|" + item);
            events.MultiDBItemPreDelete += item => received.Add("PreDelete|" + item);
            events.MultiDBItemSaved += item => received.Add("Saved|" + item);
            events.MultiDBCMItemGet += item => received.Add("CMItemGet|" + item);
            events.MultiDBAccessStateChanged += state => received.Add("AccessState|" + state);
            events.MultiDBWorkspaceSaved += () => received.Add("WorkspaceSaved");

            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBItemCreated("a"));
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBItemPreDelete("b"));
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBItemSaved("c"));
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBCMItemGet("d"));
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBAccessStateChanged(OSAccessState.osAccessNone));
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBWorkspaceSaved());

            // Six raises give six entries in raise order; a handler hit by another event would add
            // an extra or out-of-place entry.
            Assert.Equal(new[] { "Created|a", "PreDelete|b", "Saved|c", "CMItemGet|d", "AccessState|osAccessNone", "WorkspaceSaved" }, received);
        }

        [Fact]
        public void MultiDBGetApplicationHandsHandlersOutValueBackToServer()
        {
            _IVelroNoObjSrvMultiDBEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvMultiDBEvents_Event>(m_server);
            object application = new object();
            // The handler fills the out parameter, which is how the server gets a value back from
            // its client.
            events.MultiDBGetApplication += (out object value) => value = application;

            object returned = null;
            // The lambda captures returned, so after Raise it holds whatever the handler assigned
            // to the out argument.
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBGetApplication(out returned));

            // Assert.Same checks reference identity, so the exact object the handler supplied must
            // come back.
            Assert.Same(application, returned);
        }

        [Fact]
        public void RemovingOneOfTwoOutputLineHandlersUnadvisesOnlyItsSink()
        {
            _IVelroNoObjSrvEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvEvents_Event>(m_server);
            int first = 0, second = 0;
            _IVelroNoObjSrvEvents_VelroNoBOOutputLineEventHandler firstHandler = (text, operation, category) => first++;
            events.VelroNoBOOutputLine += firstHandler;
            events.VelroNoBOOutputLine += (text, operation, category) => second++;

            // This new lambda was never attached, so the removal finds nothing and leaves both
            // sinks advised.
            events.VelroNoBOOutputLine -= (text, operation, category) => { };
            Assert.Equal(2, m_server.SinkCount<_IVelroNoObjSrvEvents>());
            events.VelroNoBOOutputLine -= firstHandler;
            m_server.Raise<_IVelroNoObjSrvEvents>(s => s.VelroNoBOOutputLine("line", VelroNoBOOperation.opGeneric, VelroNoBOOutputCategory.outVelroNoBOOutput));

            Assert.Equal(1, m_server.SinkCount<_IVelroNoObjSrvEvents>());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void RemovingOneOfTwoMultiDBHandlersUnadvisesOnlyItsSink()
        {
            _IVelroNoObjSrvMultiDBEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvMultiDBEvents_Event>(m_server);
            int first = 0, second = 0;
            _IVelroNoObjSrvMultiDBEvents_MultiDBItemSavedEventHandler firstHandler = item => first++;
            events.MultiDBItemSaved += firstHandler;
            events.MultiDBItemSaved += item => second++;

            // This is the same unmatched removal as above, here on a MultiDB event.
            events.MultiDBItemSaved -= item => { };
            Assert.Equal(2, m_server.SinkCount<_IVelroNoObjSrvMultiDBEvents>());
            events.MultiDBItemSaved -= firstHandler;
            // Only the handler that is still attached should count this item.
            m_server.Raise<_IVelroNoObjSrvMultiDBEvents>(s => s.MultiDBItemSaved("item"));

            Assert.Equal(1, m_server.SinkCount<_IVelroNoObjSrvMultiDBEvents>());
            Assert.Equal(0, first);
            Assert.Equal(1, second);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSinkOfEachProvider()
        {
            _IVelroNoObjSrvEvents_Event events = RuntimeEventJoin.Connect<_IVelroNoObjSrvEvents_Event>(m_server);
            // Each connection is disposed separately, and each source's count must drop to zero.
            _IVelroNoObjSrvMultiDBEvents_Event multiDBEvents = RuntimeEventJoin.Connect<_IVelroNoObjSrvMultiDBEvents_Event>(m_server);
            events.VelroNoBOOutputLine += (text, operation, category) => { };
            events.VelroNoBOOutputLine += (text, operation, category) => { };
            multiDBEvents.MultiDBItemCreated += item => { };
            multiDBEvents.MultiDBWorkspaceSaved += () => { };

            ((IDisposable)events).Dispose();
            ((IDisposable)multiDBEvents).Dispose();

            Assert.Equal(0, m_server.SinkCount<_IVelroNoObjSrvEvents>());
            // The MultiDB count covered the created and workspace-saved handlers, each with its
            // own sink.
            Assert.Equal(0, m_server.SinkCount<_IVelroNoObjSrvMultiDBEvents>());
        }
    }
}
