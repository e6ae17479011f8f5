// One session against the server, through IntegrityApi.IntegrityService.
// Usage: mono IntegrityExample.exe http://127.0.0.1:8084/sdk
using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using IntegrityApi;

namespace IntegrityExample {
    static class Program {
        /// <summary>
        /// Builds the reference that names a server-side object; the server resolves each call by
        /// this type and value pair, such as HostSystem and host-12.
        /// </summary>
        static ManagedObjectReference Ref(string type, string value) {
            return new ManagedObjectReference { type = type, Value = value };
        }

        // A data object, by the elements it holds.
        static string Show(DynamicData data) {
            // A null Any prints "(empty)"; otherwise each element prints as LocalName=InnerText,
            // so an element holding size 3 prints as "size=3".
            return data.Any == null ? "(empty)" : string.Join(", ", data.Any.Select(e => e.LocalName + "=" + e.InnerText));
        }

        static void Main(string[] args) {
            // The first command-line argument replaces the endpoint; with no arguments the local
            // default is used.
            var service = new IntegrityService { Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8084/sdk" };
            var sessionManager = Ref("IntegritySessionManager", "vcIntegrity");
            var baselineManager = Ref("BaselineManager", "baselineManager");
            var host = Ref("HostSystem", "host-12");

            IntegrityUserSession session = service.VciLogin(sessionManager, "administrator", "session-1", "en");
            Console.WriteLine("VciLogin: " + Show(session));

            // Both baselines are created from empty specs, and the ids the server returns are
            // reused by the later assign, info and delete calls.
            int first = service.CreateBaseline(baselineManager, new BaselineSpec());
            int second = service.CreateBaseline(baselineManager, new BaselineSpec());
            Console.WriteLine("CreateBaseline: " + first + ", " + second);

            service.AssignBaselinesToEntity(baselineManager, host, new[] { first, second });
            Console.WriteLine("AssignBaselinesToEntity: " + host.Value);
            // The null third argument is sent as is, with no filter built on the client.
            foreach (BaselineManagerTargetBaselineGroup entry in service.QueryBaselinesForEntity(baselineManager, host, null))
                Console.WriteLine("QueryBaselinesForEntity: " + Show(entry));

            ManagedObjectReference task = service.Scan_Task(Ref("UpdateManager", "updateManager"), new[] { host }, new UpdateManagerScanSpec());
            Console.WriteLine("Scan_Task: " + task.type + " " + task.Value);
            Console.WriteLine("getVUMTaskInfo: " + Show(service.getVUMTaskInfo(Ref("VUMTaskManager", "taskManager"), task)));

            var eulaManager = Ref("EulaManager", "eulaManager");
            service.SetEulaState(eulaManager, 42, true);
            Console.WriteLine("GetEulaState: " + service.GetEulaState(eulaManager, 42));

            using (var done = new ManualResetEvent(false)) {
                // The handler is attached before the async call starts and reads Error first,
                // because Result rethrows the stored error through RaiseExceptionIfNecessary.
                service.GetBaselineInfoCompleted += (sender, e) => {
                    Console.WriteLine("GetBaselineInfoAsync: " + (e.Error != null ? e.Error.Message : string.Join("; ", e.Result.Select(Show))));
                    done.Set();
                };
                service.GetBaselineInfoAsync(baselineManager, new[] { first, second });
                // This waits with no timeout, so Main blocks here until the handler sets the
                // event.
                done.WaitOne();
            }

            try {
                // The id is 100 above the second baseline, for example 102 when second is 2. A
                // SoapException is printed and the run still reaches logout.
                service.DeleteBaseline(baselineManager, second + 100);
            } catch (SoapException e) {
                Console.WriteLine("DeleteBaseline refused: " + e.Message);
            }

            // Logout runs only if no earlier call threw uncaught.
            service.VciLogout(sessionManager);
            Console.WriteLine("VciLogout: done");
        }
    }
}
