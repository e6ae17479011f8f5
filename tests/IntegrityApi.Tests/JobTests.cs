/*
 * Drives each group of IntegrityService operations through the local IntegrityServer and checks
 * the replies through Show, which prints each returned object's elements as "name=text". Because
 * ServerTest starts a new server for every test, ids, task numbers and counters start from nothing
 * in each test. Some tests build state with one manager and read it back through another, as
 * Compliance does with baselines and groups. The expected strings encode the server's echo rules,
 * such as unknown ids being dropped and one result per requested item, in request order.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using IntegrityApi;
using Xunit;

namespace IntegrityApi.Tests {
    // One test for each job of the library, against the stand-in server.
    public class JobTests : ServerTest {
        /// <summary>
        /// Shared entity references; "host-1" and "vm-1" are the names that appear as entity values
        /// in the expected strings below.
        /// </summary>
        readonly ManagedObjectReference host = Ref("HostSystem", "host-1"), vm = Ref("VirtualMachine", "vm-1");

        [Fact]
        public void Session() {
            var manager = Ref("IntegritySessionManager", "vcIntegrity");
            // The reply echoes the three login arguments as elements, in the order userName,
            // sessionId, locale.
            Assert.Equal("userName=admin, sessionId=s-7, locale=de", Show(Service.VciLogin(manager, "admin", "s-7", "de")));
            Assert.True(Service.VciCheckSessionActive(manager, "s-7"));
            Service.IntegrityMakeSticky(manager);
            Service.RemoveStatusCollector(manager);
            // Converted to UTC so the comparison with DateTime.UtcNow holds whatever kind of
            // DateTime deserialization produced; a window of one minute on each side allows for
            // clock skew and slow runs.
            Assert.InRange(Service.VcIntegrityCurrentTime(manager).ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            Assert.NotNull(Service.RetrieveVcIntegrityContent(manager));
            Service.VciLogout(manager);
            Service.IntegrityDispose(manager);
            // After VciLogout and IntegrityDispose, the session id that was active earlier must no
            // longer count as active.
            Assert.False(Service.VciCheckSessionActive(manager, "s-7"));
        }

        [Fact]
        public void Baselines() {
            var manager = Ref("BaselineManager", "baselineManager");
            int a = Service.CreateBaseline(manager, new BaselineSpec()), b = Service.CreateBaseline(manager, new BaselineSpec());
            // b + 1 was never created, so only a comes back; with a=1 and b=2 the request {1, 3}
            // shows "id=1". This checks that unknown ids are dropped rather than faulted.
            BaselineInfo[] infos = Service.GetBaselineInfo(manager, new[] { a, b + 1 });
            Assert.Equal("id=" + a, Show(infos));
            // The info read back above is sent unchanged, so this checks that a returned object
            // round-trips into a request.
            Service.SetBaselineInfo(manager, infos[0]);
            Service.AssignBaselinesToEntity(manager, host, new[] { a, b });
            Service.RemoveBaselinesFromEntity(manager, host, new[] { a });
            // Both baselines were assigned and then a was removed, so only b remains on the host.
            Assert.Equal("id=" + b, Show(Service.QueryBaselinesForEntity(manager, host, null)));
            Assert.Equal("id=" + b + ", entity=host-1", Show(Service.QueryAssignedEntityForBaseline(manager, new[] { b })));
            Service.DeleteBaseline(manager, a);
            // A deleted id is treated like an unknown one: it gives an empty reply, not a fault.
            Assert.Equal("", Show(Service.GetBaselineInfo(manager, new[] { a })));
            Assert.Equal("", Show(Service.QueryMissingPatchInformation(manager)));
            // One result per requested update id, kept in request order.
            Assert.Equal("update=31; update=32", Show(Service.QueryBaselinesForUpdate(manager, new[] { 31, 32 })));
            Assert.Equal("baseline=" + b, Show(Service.QueryUpdates(manager, new[] { b })));
            // Only the entities element is checked, not how b is reflected in the reply.
            Assert.Equal("entities=vm-1", Show(Service.QueryVMHWScanResult(manager, new[] { vm }, b)));
            Assert.Equal("entities=vm-1; entities=host-1", Show(Service.QueryVMToolsStatus(manager, new[] { vm, host })));
            Assert.Equal("", Show(Service.QueryBaselinesForUpgradeRelease(manager, "release-1")));
            Assert.Equal("entities=host-1", Show(Service.QueryUpdatesForEntityBaseline(manager, new[] { host }, b)));
        }

        [Fact]
        public void BaselineGroups() {
            var manager = Ref("BaselineGroupManager", "baselineGroupManager");
            int a = Service.CreateBaselineGroup(manager, new BaselineGroupManagerBaselineGroupSpec());
            int b = Service.CreateBaselineGroup(manager, new BaselineGroupManagerBaselineGroupSpec());
            // Only b is requested, so a single info comes back, and infos[0] is b's.
            BaselineGroupManagerBaselineGroupInfo[] infos = Service.GetBaselineGroupInfo(manager, new[] { b });
            Assert.Equal("id=" + b, Show(infos));
            Service.SetBaselineGroupInfo(manager, infos[0]);
            Service.AssignBaselineGroupToEntity(manager, vm, new[] { a, b });
            Service.RemoveBaselineGroupFromEntity(manager, vm, new[] { b });
            // a and b were assigned, then b removed, so only a is left on the vm.
            Assert.Equal("id=" + a, Show(Service.QueryBaselineGroupForEntity(manager, vm, true, false)));
            // b is still a known group but has no entity after its removal, so its object holds
            // only the id element.
            Assert.Equal("id=" + a + ", entity=vm-1; id=" + b, Show(Service.QueryAssignedEntityForBaselineGroup(manager, new[] { a, b })));
            Service.DeleteBaselineGroup(manager, b);
            // After deleting b, asking for both groups returns only a, the same as asking for an
            // unknown id.
            Assert.Equal("id=" + a, Show(Service.GetBaselineGroupInfo(manager, new[] { a, b })));
        }

        [Fact]
        public void Compliance() {
            var baselines = Ref("BaselineManager", "baselineManager");
            var groups = Ref("BaselineGroupManager", "baselineGroupManager");
            var manager = Ref("ComplianceStatusManager", "complianceStatusManager");
            int baseline = Service.CreateBaseline(baselines, new BaselineSpec());
            int group = Service.CreateBaselineGroup(groups, new BaselineGroupManagerBaselineGroupSpec());
            Service.AssignBaselinesToEntity(baselines, host, new[] { baseline });
            Service.AssignBaselineGroupToEntity(groups, host, new[] { group });

            // The two status calls must return distinct object references, even for the same host.
            ManagedObjectReference status = Service.GetComplianceStatus(manager, host);
            ManagedObjectReference updateStatus = Service.GetUpdateComplianceStatus(manager, host, new ComplianceStatusManagerDetailedComplianceStatusSpec());
            Assert.NotEqual(status.Value, updateStatus.Value);
            // The baseline ids asked about come back as a baselineIds element beside the entity.
            Assert.Equal("entity=host-1, baselineIds=" + baseline, Show(Service.QueryEntityComplianceStatus(manager, host, new[] { baseline })));
            Assert.Equal("baseline=" + baseline, Show(Service.QueryUpdateStatus(manager, host, new[] { baseline })));
            Assert.Equal("entity=host-1, selectedStatus=Compliant, baseline=" + baseline, Show(Service.QueryBaselineStatus(manager, host, new[] { "Compliant" }, new[] { baseline })));
            Assert.Equal("", Show(Service.QueryUpdateStatusForBaselineGroup(manager, host, group)));
            Assert.Equal("id=" + baseline, Show(Service.QueryBaselineComplianceStatus(manager, host)));
            Assert.Equal("id=" + group, Show(Service.QueryBaselineGroupComplianceStatus(manager, host)));
        }

        [Fact]
        public void RemediationTasks() {
            var manager = Ref("UpdateManager", "updateManager");
            var spec = new UpdateManagerRemediationSpec();
            // Each tuple pairs the method name with the task reference it returned, so the name
            // can be checked against the task's info below.
            var tasks = new[] {
                Tuple.Create("Scan_Task", Service.Scan_Task(manager, new[] { host }, new UpdateManagerScanSpec())),
                Tuple.Create("Stage_Task", Service.Stage_Task(manager, new[] { host }, new[] { vm }, new UpdateManagerStageSpec())),
                Tuple.Create("Remediate_Task", Service.Remediate_Task(manager, new[] { host }, new[] { vm }, spec)),
                Tuple.Create("RemediatePrecheck_Task", Service.RemediatePrecheck_Task(manager, new[] { host })),
                Tuple.Create("ConfigureToolsUpgrade_Task", Service.ConfigureToolsUpgrade_Task(manager, new[] { host }, new[] { vm }, spec)),
                Tuple.Create("ConfigureToolsUpgradeOption_Task", Service.ConfigureToolsUpgradeOption_Task(manager, new[] { vm }, spec)),
                Tuple.Create("ImportFile_Task", Service.ImportFile_Task(manager, new FileUploadManagerFileUploadSpec())),
                Tuple.Create("DownloadUpdateSignatures_Task", Service.DownloadUpdateSignatures_Task(manager, new[] { "en" })),
                Tuple.Create("CheckNotifications_Task", Service.CheckNotifications_Task(manager, new[] { "en" })),
            };
            // Every call returns a Task reference numbered in call order, task-1 to task-9.
            // Numbering starts at 1 because each test has its own server.
            Assert.Equal(Enumerable.Range(1, 9).Select(i => "Task task-" + i), tasks.Select(t => t.Item2.type + " " + t.Item2.Value));
            var taskManager = Ref("VUMTaskManager", "taskManager");
            // The info for each task is named after the method that created it; this also checks
            // that no task reference is mixed up with another.
            foreach (var task in tasks) Assert.Equal("name=" + task.Item1, Show(Service.getVUMTaskInfo(taskManager, task.Item2)));
        }

        [Fact]
        public void ScheduledTasks() {
            var manager = Ref("ScheduledTaskManager", "scheduledTaskManager");
            ManagedObjectReference task = Service.CreateScheduledIntegrityTask(manager, host, new ScheduledTaskSpec());
            Assert.Equal("ScheduledTask", task.type);
            // As with the remediation tasks, the scheduled task's info is named after the method
            // that created it.
            Assert.Equal("name=CreateScheduledIntegrityTask", Show(Service.GetScheduledIntegrityTask(manager, task)));
            Service.ReconfigureScheduledIntegrityTask(manager, task, new ScheduledTaskSpec());
        }

        [Fact]
        public void UpdatesAndLicenceAgreements() {
            var manager = Ref("UpdateManager", "updateManager");
            Service.SetEulaState(manager, 5, false);
            Service.SetEulaState(manager, 8, true);
            Assert.Equal(EulaManagerEulaStatus.EULA_NOTACCEPTED, Service.GetEulaState(manager, 5));
            Assert.Equal(EulaManagerEulaStatus.EULA_ACCEPTED, Service.GetEulaState(manager, 8));
            // Update 9 never had a state set, which is what gives NOTAPPLICABLE rather than
            // NOTACCEPTED.
            Assert.Equal(EulaManagerEulaStatus.EULA_NOTAPPLICABLE, Service.GetEulaState(manager, 9));
            // The details for an update come back as exactly one string, and it must mention that
            // update.
            Assert.Contains("update 8", Service.RetrieveEulaDetails(manager, 8).Single());
            // Returns the two ids given a licence state above, whatever that state, in ascending
            // order.
            Assert.Equal(new[] { 5, 8 }, Service.SearchUpdate(manager, new UpdateManagerSearchSpec()));
            Assert.Equal("updateId=5; updateId=8", Show(Service.GetSoftwareUpdate(manager, new[] { 5, 8 })));
            // The delete is only required not to fault; the later calls don't depend on update 5.
            Service.DeleteUpdatePackage(manager, 5);
            Assert.Equal("recallID=12", Show(Service.GetPatchRecallDetailInfo(manager, 12)));
            Assert.True(Service.AllowLiveVibInstall(manager, host));
            // The same call gives true for the host reference and false for the vm reference.
            Assert.False(Service.AllowLiveVibInstall(manager, vm));
        }

        [Fact]
        public void UpgradeProductsAndReleases() {
            var products = Ref("UpgradeProductManager", "upgradeProductManager");
            var releases = Ref("UpgradeReleaseManager", "upgradeReleaseManager");
            Assert.Equal("", Show(Service.QueryAvailableProducts(products, "host")));
            Service.DeleteUpgradeProduct(products, "product-1");
            Assert.Equal("", Show(Service.UpgradeProductsForRelease(products, "release-1")));
            Assert.Equal("key=release-2", Show(Service.GetUpgradeRelease(releases, "release-2")));
            // Both product keys sit in one returned object, so Show joins them with ", " rather
            // than "; ".
            Assert.Equal("productKeys=p-1, productKeys=p-2", Show(Service.CheckAndGet(releases, new[] { "p-1", "p-2" })));
            Service.DeleteRelease(releases, "release-2");
        }

        [Fact]
        public void Configuration() {
            var manager = Ref("IntegrityConfigManager", "configManager");
            Service.SetConfig(manager, new ConfigSpec());
            Service.SetNewUpdateConfig(manager, new NewUpdateConfigSpec());
            Service.SetNewNotificationConfig(manager, new NewUpdateConfigSpec());
            // One option comes back per requested name, in request order.
            Assert.Equal("name=proxy.port; name=scan.limit", Show(Service.QueryIntegrityOptions(manager, new[] { "proxy.port", "scan.limit" })));
            Service.UpdateIntegrityOptions(manager, new[] { new IntegrityOptionValue() });
            Service.RemoveIntegrityOptions(manager, new[] { new IntegrityOptionValue() });
            Service.SetUpdateURLs(manager, new[] { new SoftwareUpdateURL() });
            Service.DeleteUpdateURLs(manager, new[] { "https://depot.invalid/index.xml" });
            // The URL and the URL type are echoed back in the reply.
            Assert.Equal("url=https://depot.invalid/a, urlType=HOST", Show(Service.TestUpdateURL(manager, "https://depot.invalid/a", "HOST")));
            Assert.Equal("url=https://depot.invalid/b", Show(Service.TestUpdateDepotURL(manager, "https://depot.invalid/b")));
            Assert.Equal("urls=https://depot.invalid/c", Show(Service.TestInternetConnection(manager, "proxy.invalid:3128", new[] { "https://depot.invalid/c" })));
        }

        [Fact]
        public void ApplianceData() {
            var appliance = Ref("VcIntegrity", "vcIntegrity");
            // Folder is the directory ServerTest handed to the server, so RetrieveVAFile can read
            // the file by its bare name.
            File.WriteAllText(Path.Combine(Folder, "notes.txt"), "patched 3 hosts");
            Service.CreateBaseline(Ref("BaselineManager", "baselineManager"), new BaselineSpec());
            Service.VciLogin(appliance, "admin", "s-1", "en");
            Assert.Equal("patched 3 hosts", Service.RetrieveVAFile(appliance, "notes.txt"));
            Assert.Equal(new[] { "127.0.0.1" }, Service.RetrieveHostIPAddresses(appliance));
            Assert.Equal("baselines: 1, groups: 0, tasks: 0, sessions: 1", Service.RetrieveScoreBoardData(appliance));
        }

        [Fact]
        public void PropertyCollectorAndUpdateWaits() {
            var root = Ref("PropertyCollector", "propertyCollector");
            ManagedObjectReference collector = Service.CreatePropertyCollector(root);
            Assert.Equal("PropertyCollector", collector.type);
            RetrieveResult first = Service.RetrievePropertiesEx(collector, new[] { new PropertyFilterSpec() }, new RetrieveOptions());
            // The first retrieve returns a single element whose text is the continuation token for
            // the next page.
            string token = first.Any.Single().InnerText;
            // Continuing with that token gives an empty page.
            Assert.Equal("", Show(Service.ContinueRetrievePropertiesEx(collector, token)));
            // An empty spec array and null options are still accepted, and each retrieve hands out
            // a new token.
            string other = Service.RetrievePropertiesEx(collector, new PropertyFilterSpec[0], null).Any.Single().InnerText;
            Assert.NotEqual(token, other);
            Service.CancelRetrievePropertiesEx(collector, other);
            // The returned version is one more than the one passed: "" gives 1, "4" gives 5 and
            // "9" gives 10.
            Assert.Equal("version=1", Show(Service.CheckForUpdates(collector, "")));
            Assert.Equal("version=5", Show(Service.WaitForUpdates(collector, "4")));
            Assert.Equal("version=10", Show(Service.WaitForUpdatesEx(collector, "9", new WaitOptions())));
            Service.CancelWaitForUpdates(collector);
            Service.DestroyPropertyCollector(collector);
        }

        [Fact]
        public void CallForms() {
            var manager = Ref("BaselineManager", "baselineManager");
            // The Begin/End pair is used with no callback, so End blocks until the reply arrives
            // and returns the new id.
            int id = Service.EndCreateBaseline(Service.BeginCreateBaseline(manager, new BaselineSpec(), null, null));
            Assert.Equal("id=" + id, Show(Service.EndGetBaselineInfo(Service.BeginGetBaselineInfo(manager, new[] { id }, null, null))));

            var completions = new BlockingCollection<CheckForUpdatesCompletedEventArgs>();
            Service.CheckForUpdatesCompleted += (sender, e) => completions.Add(e);
            object state = new object();
            // "41" yields version 42 by the same plus-one rule as in
            // PropertyCollectorAndUpdateWaits, here delivered through the Completed event.
            Service.CheckForUpdatesAsync(manager, "41", state);
            CheckForUpdatesCompletedEventArgs args = Next(completions);
            Assert.Same(state, args.UserState);
            Assert.Equal("version=42", Show(args.Result));
        }
    }
}
