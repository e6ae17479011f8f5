/*
 * Gives every test a private IntegrityServer on a free loopback port and its own temporary folder,
 * plus an IntegrityService pointed at that server. xUnit calls Dispose after each test, which
 * stops the server and deletes the folder. The base class also provides helpers for building
 * references, printing replies and waiting for completion events.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using IntegrityApi;
using IntegrityStandIn;
using Xunit;

namespace IntegrityApi.Tests {
    // Each test gets its own stand-in server on a free loopback port, with a folder of its own for RetrieveVAFile.
    public abstract class ServerTest : IDisposable {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected readonly IntegrityService Service;
        readonly IntegrityServer server;

        protected ServerTest() {
            Directory.CreateDirectory(Folder);
            string url = "http://127.0.0.1:" + FreePort() + "/sdk";
            // The server is given the URL with a trailing slash, while the client uses the same
            // URL without one.
            server = new IntegrityServer(url + "/", Folder);
            server.Start();
            Service = new IntegrityService { Url = url };
        }

        public void Dispose() {
            server.Stop();
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port; the probe is stopped again so the
        /// server can bind that port.
        /// </summary>
        protected static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        protected static ManagedObjectReference Ref(string type, string value) {
            return new ManagedObjectReference { type = type, Value = value };
        }

        // Data objects by the elements they hold: "a=1, b=2" for one, joined by "; " for several.
        protected static string Show(params DynamicData[] data) {
            // A null array or a null Any counts as empty; for example, two objects holding "id" 1
            // and 2 print as "id=1; id=2".
            return string.Join("; ", (data ?? new DynamicData[0]).Select(d => string.Join(", ", (d.Any ?? new System.Xml.XmlElement[0]).Select(e => e.LocalName + "=" + e.InnerText))));
        }

        protected static T Next<T>(BlockingCollection<T> completions) {
            T e;
            // Waits at most 20 seconds, so a completion event that never fires fails the test
            // instead of hanging it.
            Assert.True(completions.TryTake(out e, 20000), "no completion event");
            return e;
        }
    }
}
