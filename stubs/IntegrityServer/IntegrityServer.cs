// A stand-in for the SOAP server that IntegrityApi.IntegrityService is a client of (a server that manages and
// patches other machines), which can't be had here. It keeps its state in memory while it runs and computes every
// answer from the requests; the README says what it does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
// Baselines and baseline groups by id, each with the entities it is assigned to.
using Items = System.Collections.Generic.SortedDictionary<int, System.Collections.Generic.List<System.Tuple<string, string>>>;

namespace IntegrityStandIn {
    public class IntegrityServer {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "urn:integrity";

        // What each of the library's 89 operations returns: "" nothing, "ref:T" a new reference of type T,
        // "data" one data object echoing the arguments, "array:a" one data object per item of argument a,
        // "value" what the operation's own case computes.
        static readonly Dictionary<string, string> Returns = new Dictionary<string, string>();

        static void Add(string kind, string operations) {
            foreach (string op in operations.Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)) Returns.Add(op, kind);
        }

        static IntegrityServer() {
            Add("", @"AssignBaselineGroupToEntity RemoveBaselineGroupFromEntity SetBaselineInfo DeleteBaseline
                AssignBaselinesToEntity RemoveBaselinesFromEntity IntegrityDispose IntegrityMakeSticky SetEulaState
                ReconfigureScheduledIntegrityTask VciLogout RemoveStatusCollector DeleteUpdatePackage DeleteUpgradeProduct
                DeleteRelease SetConfig SetNewUpdateConfig SetNewNotificationConfig UpdateIntegrityOptions
                RemoveIntegrityOptions SetUpdateURLs DeleteUpdateURLs CancelWaitForUpdates CancelRetrievePropertiesEx
                DestroyPropertyCollector SetBaselineGroupInfo DeleteBaselineGroup");
            Add("ref:Task", @"ImportFile_Task DownloadUpdateSignatures_Task CheckNotifications_Task Scan_Task Stage_Task
                Remediate_Task ConfigureToolsUpgrade_Task ConfigureToolsUpgradeOption_Task RemediatePrecheck_Task");
            Add("ref:ScheduledTask", "CreateScheduledIntegrityTask");
            Add("ref:PropertyCollector", "CreatePropertyCollector");
            Add("ref:StatusCollector", "GetComplianceStatus GetUpdateComplianceStatus");
            Add("data", @"QueryEntityComplianceStatus QueryBaselineStatus GetScheduledIntegrityTask VciLogin
                GetPatchRecallDetailInfo GetUpgradeRelease CheckAndGet getVUMTaskInfo RetrieveVcIntegrityContent
                TestUpdateURL TestUpdateDepotURL CheckForUpdates WaitForUpdates WaitForUpdatesEx RetrievePropertiesEx
                ContinueRetrievePropertiesEx");
            Add("array:", @"QueryMissingPatchInformation QueryBaselinesForUpgradeRelease QueryUpdateStatusForBaselineGroup
                QueryAvailableProducts UpgradeProductsForRelease QueryBaselineGroupForEntity QueryAssignedEntityForBaselineGroup
                GetBaselineInfo QueryBaselinesForEntity QueryAssignedEntityForBaseline QueryBaselineComplianceStatus
                QueryBaselineGroupComplianceStatus GetBaselineGroupInfo");
            Add("array:update", "QueryBaselinesForUpdate");
            Add("array:baseline", "QueryUpdates QueryUpdateStatus");
            Add("array:entities", "QueryVMHWScanResult QueryVMToolsStatus QueryUpdatesForEntityBaseline");
            Add("array:updateId", "GetSoftwareUpdate");
            Add("array:urls", "TestInternetConnection");
            Add("array:name", "QueryIntegrityOptions");
            Add("value", @"CreateBaseline CreateBaselineGroup RetrieveEulaDetails GetEulaState VciCheckSessionActive
                RetrieveVAFile AllowLiveVibInstall SearchUpdate VcIntegrityCurrentTime RetrieveScoreBoardData
                RetrieveHostIPAddresses");
        }


        readonly HttpListener listener = new HttpListener();
        readonly string prefix, folder;
        readonly Items baselines = new Items(), groups = new Items();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly SortedDictionary<int, bool> eulas = new SortedDictionary<int, bool>();
        readonly Dictionary<Tuple<string, string>, string> made = new Dictionary<Tuple<string, string>, string>();
        readonly Dictionary<string, int> counters = new Dictionary<string, int>();
        readonly HashSet<string> tokens = new HashSet<string>();

        public IntegrityServer(string url, string folder) {
            this.prefix = url.EndsWith("/") ? url : url + "/";
            this.folder = Path.GetFullPath(folder);
        }

        public void Start() {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => {
                while (true) {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        class Refusal : Exception {
            public Refusal(string message) : base(message) { }
        }

        void Handle(HttpListenerContext context) {
            var doc = new XmlDocument();
            XmlElement answer;
            int status = 200;
            try {
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = request.DocumentElement["Body", SoapNs].ChildNodes.OfType<XmlElement>().First();
                answer = doc.CreateElement(call.LocalName + "Response", Ns);
                lock (this) Answer(call, answer);
            } catch (Exception e) {
                status = 500;
                answer = doc.CreateElement("soap", "Fault", SoapNs);
                answer.AppendChild(doc.CreateElement("faultcode")).InnerText = "soap:Server";
                answer.AppendChild(doc.CreateElement("faultstring")).InnerText = e.Message;
                answer.AppendChild(doc.CreateElement("detail")); // SOAP 1.1: the body, not a header, was refused
            }
            XmlElement envelope = doc.CreateElement("soap", "Envelope", SoapNs);
            doc.AppendChild(envelope).AppendChild(doc.CreateElement("soap", "Body", SoapNs)).AppendChild(answer);
            byte[] bytes = new UTF8Encoding(false).GetBytes(doc.OuterXml);
            try {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            } catch (Exception) {
                // The caller went away (a cancelled call): nobody is left to answer.
            }
        }

        static IEnumerable<XmlElement> Args(XmlElement call, string name) {
            return call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name);
        }

        static string Text(XmlElement call, string name) {
            XmlElement e = Args(call, name).FirstOrDefault();
            return e == null ? null : e.InnerText;
        }

        static int Int(XmlElement call, string name) {
            return XmlConvert.ToInt32(Text(call, name));
        }

        static int[] Ints(XmlElement call, string name) {
            return Args(call, name).Select(e => XmlConvert.ToInt32(e.InnerText)).ToArray();
        }

        static Tuple<string, string> Ref(XmlElement call, string name) {
            XmlElement e = Args(call, name).FirstOrDefault();
            return e == null ? null : Tuple.Create(e.GetAttribute("type"), e.InnerText);
        }

        static XmlElement Element(XmlElement parent, string name, string text) {
            XmlElement e = parent.OwnerDocument.CreateElement(name, Ns);
            if (text != null) e.InnerText = text;
            return (XmlElement)parent.AppendChild(e);
        }

        static XmlElement Return(XmlElement answer, string text) {
            return Element(answer, "returnval", text);
        }

        // A data object: a returnval for child elements.
        static XmlElement Entry(XmlElement answer) {
            return Element(answer, "returnval", null);
        }

        static void Return(XmlElement answer, Tuple<string, string> reference) {
            Return(answer, reference.Item2).SetAttribute("type", reference.Item1);
        }

        // One entry per id, holding the id (and with entities, the entities it is assigned to).
        static void Entries(XmlElement answer, IEnumerable<int> ids, Items items, bool entities) {
            foreach (int id in ids) {
                XmlElement entry = Entry(answer);
                Element(entry, "id", XmlConvert.ToString(id));
                List<Tuple<string, string>> assigned;
                if (entities && items.TryGetValue(id, out assigned)) foreach (var e in assigned) Element(entry, "entity", e.Item2).SetAttribute("type", e.Item1);
            }
        }

        List<Tuple<string, string>> Existing(Items items, int id) {
            List<Tuple<string, string>> entities;
            if (!items.TryGetValue(id, out entities)) throw new Refusal("No object with id " + id + " exists.");
            return entities;
        }

        void Assign(Items items, Tuple<string, string> entity, int[] ids, bool assign) {
            foreach (List<Tuple<string, string>> entities in ids.Where(id => assign || items.ContainsKey(id)).Select(id => Existing(items, id)).ToList()) {
                if (assign && !entities.Contains(entity)) entities.Add(entity);
                if (!assign) entities.Remove(entity);
            }
        }

        string Known(Tuple<string, string> reference) {
            string op;
            if (reference == null || !made.TryGetValue(reference, out op)) throw new Refusal("The object " + (reference == null ? "" : reference.Item2) + " was not handed out by this server.");
            return op;
        }

        int Next(string name) {
            int n;
            counters.TryGetValue(name, out n);
            return counters[name] = n + 1;
        }

        void Answer(XmlElement call, XmlElement answer) {
            string op = call.LocalName, kind;
            if (!Returns.TryGetValue(op, out kind)) throw new Refusal("Unknown operation " + op + ".");
            var entity = Ref(call, "entity");
            switch (op) {
                case "VciLogin": sessions.Add(Text(call, "sessionId")); break;
                case "VciLogout": sessions.Clear(); break;
                case "VciCheckSessionActive": Return(answer, XmlConvert.ToString(sessions.Contains(Text(call, "sessionID")))); break;
                case "VcIntegrityCurrentTime": Return(answer, XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)); break;
                case "CreateBaseline":
                case "CreateBaselineGroup":
                    Items created = op == "CreateBaseline" ? baselines : groups;
                    int next = Next(op);
                    created.Add(next, new List<Tuple<string, string>>());
                    Return(answer, XmlConvert.ToString(next));
                    break;
                case "GetBaselineInfo": Entries(answer, Ints(call, "id").Where(baselines.ContainsKey), baselines, false); break;
                case "GetBaselineGroupInfo": Entries(answer, Ints(call, "id").Where(groups.ContainsKey), groups, false); break;
                case "DeleteBaseline": Existing(baselines, Int(call, "id")); baselines.Remove(Int(call, "id")); break;
                case "DeleteBaselineGroup": Existing(groups, Int(call, "id")); groups.Remove(Int(call, "id")); break;
                case "AssignBaselinesToEntity": Assign(baselines, entity, Ints(call, "baseline"), true); break;
                case "RemoveBaselinesFromEntity": Assign(baselines, entity, Ints(call, "baseline"), false); break;
                case "AssignBaselineGroupToEntity": Assign(groups, entity, Ints(call, "group"), true); break;
                case "RemoveBaselineGroupFromEntity": Assign(groups, entity, Ints(call, "group"), false); break;
                case "QueryBaselinesForEntity":
                case "QueryBaselineComplianceStatus":
                    Entries(answer, baselines.Where(b => b.Value.Contains(entity)).Select(b => b.Key), baselines, false);
                    break;
                case "QueryBaselineGroupForEntity":
                case "QueryBaselineGroupComplianceStatus":
                    Entries(answer, groups.Where(g => g.Value.Contains(entity)).Select(g => g.Key), groups, false);
                    break;
                case "QueryAssignedEntityForBaseline": Entries(answer, Ints(call, "baseline"), baselines, true); break;
                case "QueryAssignedEntityForBaselineGroup": Entries(answer, Ints(call, "group"), groups, true); break;
                case "SetEulaState": eulas[Int(call, "updateId")] = XmlConvert.ToBoolean(Text(call, "accepted")); break;
                case "GetEulaState":
                    bool accepted;
                    Return(answer, !eulas.TryGetValue(Int(call, "updateId"), out accepted) ? "EULA_NOTAPPLICABLE" : accepted ? "EULA_ACCEPTED" : "EULA_NOTACCEPTED");
                    break;
                case "RetrieveEulaDetails": Return(answer, "Licence agreement of update " + Int(call, "updateId")); break;
                case "SearchUpdate": foreach (int id in eulas.Keys) Return(answer, XmlConvert.ToString(id)); break;
                case "getVUMTaskInfo": Element(Entry(answer), "name", Known(Ref(call, "taskMO"))); return;
                case "GetScheduledIntegrityTask": Element(Entry(answer), "name", Known(Ref(call, "task"))); return;
                case "ReconfigureScheduledIntegrityTask": Known(Ref(call, "task")); break;
                case "DestroyPropertyCollector": Known(Ref(call, "_this")); made.Remove(Ref(call, "_this")); break;
                case "RetrievePropertiesEx":
                    string token = "token-" + Next("token");
                    tokens.Add(token);
                    Element(Entry(answer), "token", token);
                    return;
                case "ContinueRetrievePropertiesEx":
                case "CancelRetrievePropertiesEx":
                    if (!tokens.Remove(Text(call, "token") ?? "")) throw new Refusal("Unknown token " + Text(call, "token") + ".");
                    if (op == "ContinueRetrievePropertiesEx") Entry(answer);
                    return;
                case "CheckForUpdates":
                case "WaitForUpdates":
                case "WaitForUpdatesEx":
                    string version = Text(call, "version");
                    Element(Entry(answer), "version", XmlConvert.ToString(string.IsNullOrEmpty(version) ? 1 : XmlConvert.ToInt32(version) + 1));
                    return;
                case "RetrieveVAFile":
                    string path = Path.GetFullPath(Path.Combine(folder, Text(call, "relativePath") ?? ""));
                    if (!path.StartsWith(folder + Path.DirectorySeparatorChar) || !File.Exists(path)) throw new Refusal("No file " + Text(call, "relativePath") + " in the appliance's folder.");
                    Return(answer, File.ReadAllText(path));
                    break;
                case "RetrieveHostIPAddresses": Return(answer, new Uri(prefix).Host); break;
                case "RetrieveScoreBoardData":
                    Return(answer, string.Format("baselines: {0}, groups: {1}, tasks: {2}, sessions: {3}", baselines.Count,
                        groups.Count, made.Keys.Count(r => r.Item1.EndsWith("Task")), sessions.Count));
                    break;
                case "AllowLiveVibInstall": Return(answer, XmlConvert.ToString(Ref(call, "hostMoId")?.Item1 == "HostSystem")); break;
            }
            if (kind.StartsWith("ref:")) {
                string type = kind.Substring(4);
                var reference = Tuple.Create(type, type.ToLowerInvariant() + "-" + Next(type));
                made.Add(reference, op);
                Return(answer, reference);
            } else if (kind == "data") {
                XmlElement data = Entry(answer);
                foreach (XmlElement arg in call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName != "_this")) data.AppendChild(answer.OwnerDocument.ImportNode(arg, true));
            } else if (kind.StartsWith("array:") && kind.Length > 6) {
                foreach (XmlElement item in Args(call, kind.Substring(6))) Entry(answer).AppendChild(answer.OwnerDocument.ImportNode(item, true));
            }
        }
    }
}
