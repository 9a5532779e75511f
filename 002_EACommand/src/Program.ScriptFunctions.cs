/*
 * Writes the two HTML reports of the explain command and runs the test command. DumpScenarios
 * writes scenarios.html with each common scenario and its nested sync item settings, recursing
 * through DumpSyncItemSetting. DumpRules writes rules.html with one table per sync template,
 * pairing the source and target fields of each conversion rule. RunOffice365Test starts a Lite
 * synchronization for the /u service id and waits, checking every three seconds, until the tenant
 * no longer reports a running task on its port.
 */
using System;
using System.Diagnostics;
using System.Dynamic;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Exchange.WebServices.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GM.Common;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync;
using GM.Sync.Journal;
using GM.Sync.Processor;
using GM.Sync.Settings;
using log4net;
using File = System.IO.File;

#pragma warning disable SYSLIB0014
using System.Net.Security;
using Microsoft.Exchange.WebServices.Autodiscover;
using System.Security.Cryptography;
using System.Linq.Expressions;

namespace EACommand
{
    partial class Program
    {
        /// <summary>
        /// Each level is a definition list, with children nested inside the dd of their parent;
        /// only depth 0 entries show their Exchange folder path, written with backslashes.
        /// </summary>
        static void DumpSyncItemSetting(TextWriter os, SyncItemSettingsList sisl, int depth)
        {
            os.WriteLine("<dl>");
            foreach (SyncItemSetting s in sisl)
            {
                if (depth == 0)
                {
                    os.WriteLine("<p>Folder: <code>{0}</code></p><br>\n", s.ExchangeFolder.Path.ToPath('\\'));
                }
                string img = "<img src='SyncFrom16.png'/>";
                // Templates whose id ends in "S2E" get the SyncTo icon and all others the SyncFrom
                // icon.
                if (s.TemplateId.EndsWith("S2E"))
                {
                    img = "<img src='SyncTo16.png'/>";
                }
                os.WriteLine("<dt>{0}<strong>{1}</strong></dt>\n\n", img, s.Name);
                os.WriteLine("<dd>{0}", s.Comment);
                if (s.ChildItems.Count > 0)
                    DumpSyncItemSetting(os, s.ChildItems, depth + 1);
                os.WriteLine("</dd>");
            }
            os.WriteLine("</dl><br><br>");
        }

        static void DumpScenarios()
        {
            // scenarios.html is created or overwritten in the working directory.
            using (Stream s = File.Open("scenarios.html", FileMode.Create))
            using (TextWriter os = new StreamWriter(s))
            {
                os.WriteLine("<html><body>");
                // dump commont scenarios
                SyncFileInfoList scenarios = GlobalOptions.SharedInstance.GetCommonScenariosList(GlobalOptions.SharedInstance.TemplatesRoot);

                foreach (SyncFileInfo scenarioInfo in scenarios)
                {
                    string filePath = scenarioInfo.Path;
                    CommonSyncSettings cSettings = CommonSyncSettings.Load(filePath);
                    // A scenario file that fails to load leaves a line in the report and the loop
                    // continues.
                    if (cSettings != null)
                    {
                        os.WriteLine("<h2>{0}</h2>{1}<br>", cSettings.Id, cSettings.Comment);
                        DumpSyncItemSetting(os, cSettings.SyncItemSettings, 0);

                    }
                    else
                    {
                        os.WriteLine("Scenario not found: {0}", filePath);
                    }
                }
                os.WriteLine("</body></html>");
            }
        }

        static void DumpRules()
        {
            using (Stream s = File.Open("rules.html", FileMode.Create))
            using (TextWriter os = new StreamWriter(s))
            {
                // bind settings
                ConversionInfo ci = CrmBackendFactory.Factory.ProcessorInit(null);

                // dump scripts
                ExchangeSyncTemplatesInfo eti = ExchangeSyncTemplatesInfo.Load(ExchangeSyncTemplatesInfo.templatesInfoPath);
                foreach (ExchangeSyncTemplate t in eti.Templates)
                {
                    // Rules are found by source module, target module, a direction key made of
                    // both adapter names, e.g. "A2B" for adapter A to adapter B, and the template
                    // id.
                    ConversionRules conv = ci[t.FromModule, t.ToModule, t.FromAdapter + "2" + t.ToAdapter, t.Id];
                    ModuleInfo minfo1 = RepositoryInfo.knownRepositories[t.FromAdapter][t.FromModule];
                    ModuleInfo minfo2 = RepositoryInfo.knownRepositories[t.ToAdapter][t.ToModule];

                    // A template without rules is reported on standard error and gets no table.
                    if (conv == null)
                    {
                        Console.Error.WriteLine("Error binding template: " + t.Id + ". Template ignored.");
                        continue;
                    }
                    os.WriteLine("<h2>{0}</h2><p>{1}</p>", t.DisplayNameText, t.DescriptionText);
                    os.WriteLine("<p align=left><table width='80%'  border=1 cellspacing=0><tr><th width=50%>{0}:{1}</th><th  width=50%>{2}:{3}</th></tr>"
                            , t.FromAdapter, t.FromModule, t.ToAdapter, t.ToModule);
                    foreach (DestinationField df in conv.forFields)
                    {
                        StringList sl1 = new StringList();
                        StringList sl2 = new StringList();

                        // A copy rule maps its one source field to the destination. An expression
                        // rule lists every field of either module whose name appears in the
                        // script, source fields on the left and target fields on the right besides
                        // the destination. Any other rule type gives a row with an empty left
                        // cell.
                        if (df.rule is CopyRule)
                        {
                            sl2.Add(df.name);
                            sl1.Add((df.rule as CopyRule).srcField);
                        }
                        else if (df.rule is ExprRule)
                        {
                            var exRule = df.rule as ExprRule;
                            string script = exRule.scriptText; 
                            sl2.Add(df.name);
                            foreach (ModuleField mf in minfo1.fields)
                            {
                                string n = mf.name ?? "";
                                // Matching is textual: a field counts when its name appears in
                                // single or double quotes anywhere in the script, e.g.
                                // 'first_name'.
                                if (script.Contains("'" + n + "'") || script.Contains("\"" + n + "\""))
                                {
                                    if (!sl1.Contains(n)) sl1.Add(n);
                                }
                            }

                            foreach (ModuleField mf in minfo2.fields)
                            {
                                string n = mf.name ?? "";
                                if (script.Contains("'" + n + "'") || script.Contains("\"" + n + "\""))
                                {
                                    if (!sl2.Contains(n)) sl2.Add(n);
                                }
                            }
                        }
                        os.WriteLine("<tr><td>{0}</td><td>{1}</td></tr>", sl1.ToPath(", "), sl2.ToPath(", "));
                    }
                    os.WriteLine("</table><br></p>");
                }
            }

        }

        static void RunTest()
        {
            log.Debug("Running test...");

            RunOffice365Test();
        }

        static void RunOffice365Test()
        {
            // The global options are replaced by a single /serviceId argument taken from /u,
            // before the settings and history are loaded.
            GlobalOptions.Reload(new string[]{
                "/serviceId:" + userName});

            ExchangeSugarSyncSettings settings = ExchangeSugarSyncSettings.Load(testConfiguration, true);
            GM.Sync.LiteHistory h = new GM.Sync.LiteHistory(GM.Sync.Settings.GlobalOptions.SharedInstance);
            h.Load();

            string portStr;
            // When the stored port reports a task already running for this tenant, the test logs
            // it and returns without starting another.
            if (h.Options.ContainsKey("Port"))
            {
                portStr = h.Options["Port"];
                if (GM.Sync.LiteHelper.IsTenantRunningOnPort(userName, int.Parse(portStr)))
                {
                    log.Debug(userName + ": another task is running");
                    return;
                }
            }

            string error;
            // On success portStr receives the port of the new sync, which is then checked every
            // 3000 ms; e.g. a sync that runs 10 s is still seen at 0, 3, 6 and 9 s and found
            // finished at 12 s.
            if (GM.Sync.LiteHelper.SynchronizeLite(
                settings, h,
                userName,
                "Office365",
                "Synchronize Contacts", "", "",
                "", "",
                "",
                false,
                out portStr, out error))
            {
                log.Debug(userName + ": sync started");
                while (GM.Sync.LiteHelper.IsTenantRunningOnPort(userName, int.Parse(portStr)))
                {
                    Thread.Sleep(3000);
                }
                log.Debug(userName + ": sync finished");
            }
            else{
                log.Debug(error);
            }
        }
    }
}
