using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Interop.DVImExSrv;
using Stubs;

// The host's part of the event join, done by hand: the stand-in plays the import/export server,
// and the provider named by _IImExServerEvents_Event's ComEventInterface is made as the runtime
// makes it.
ComServerStandIn server = new ComServerStandIn(typeof(_IImExServerEvents));
ComEventInterfaceAttribute attribute = typeof(_IImExServerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
_IImExServerEvents_Event events = (_IImExServerEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);

events.ImExOutputLine += (text, category) => Console.WriteLine(category + ": " + text);

server.Raise<_IImExServerEvents>(s => s.ImExOutputLine("Imported 3 files", ImExOutputCategory.outImExOutput));
server.Raise<_IImExServerEvents>(s => s.ImExOutputLine("File not found: system.arxml", ImExOutputCategory.outImExError));

((IDisposable)events).Dispose();
