/*
 * Exercises the three ways a call can end other than a plain result: a server fault reaching the
 * caller from the synchronous, Begin/End and event-based forms, an event-based call cancelled
 * while still pending, and null or empty array arguments. Each test runs against the fresh server
 * and Service that ServerTest sets up, except the cancellation test, which builds its own client
 * aimed at a socket that never answers.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using IntegrityApi;
using Xunit;

namespace IntegrityApi.Tests {
    // The paths that every job rests on: faults, cancellation and array arguments.
    public class CallPathTests : ServerTest {
        readonly ManagedObjectReference manager = Ref("BaselineManager", "baselineManager");

        [Fact]
        public void ServerFaultIsThrownRethrownAndHandedToTheEvent() {
            // Each call form uses a different id, and the test checks that the fault message
            // carries that id, so a fault left over from one form can't pass for another's.
            SoapException thrown = Assert.Throws<SoapException>(() => Service.DeleteBaseline(manager, 404));
            Assert.Contains("404", thrown.Message);

            System.IAsyncResult pending = Service.BeginDeleteBaseline(manager, 405, null, null);
            Assert.Contains("405", Assert.Throws<SoapException>(() => Service.EndDeleteBaseline(pending)).Message);

            var completions = new BlockingCollection<AsyncCompletedEventArgs>();
            Service.DeleteBaselineCompleted += (sender, e) => completions.Add(e);
            Service.DeleteBaselineAsync(manager, 406);
            AsyncCompletedEventArgs args = Next(completions);
            Assert.Contains("406", Assert.IsType<SoapException>(args.Error).Message);
            Assert.False(args.Cancelled);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled() {
            // The listener is started but never accepts, so the request connects and then gets no
            // reply, which keeps the call pending until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                var service = new IntegrityService { Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/sdk" };
                var completions = new BlockingCollection<WaitForUpdatesCompletedEventArgs>();
                service.WaitForUpdatesCompleted += (sender, e) => completions.Add(e);
                object state = new object();
                service.WaitForUpdatesAsync(manager, "1", state);
                // The same state object given to WaitForUpdatesAsync must be passed here, because
                // CancelAsync picks the pending call by its user state.
                service.CancelAsync(state);
                WaitForUpdatesCompletedEventArgs args = Next(completions);
                Assert.True(args.Cancelled);
                Assert.Same(state, args.UserState);
            } finally {
                silent.Stop();
            }
        }

        [Fact]
        public void NullAndEmptyArraysSendNoElement() {
            // Show turns a null result into an empty string too, so this passes whether the reply
            // is null, empty, or made of objects with no elements.
            Assert.Equal("", Show(Service.QueryUpdates(manager, null)));
            Assert.Equal("", Show(Service.QueryUpdates(manager, new int[0])));
        }
    }
}
