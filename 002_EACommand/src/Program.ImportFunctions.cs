/*
 * Reads item dumps back in and works with the synchronization journal. ImportItems loads a JSON
 * dump through ReadItemsFromJson, which rebuilds DataItems holding string values, makes attachment
 * paths absolute and converts dates, and then saves each item through the adapter. Resync and
 * GenerateUndoScript both read a tab-delimited journal row by row through a callback:
 * ProcessJournalError collects error rows in resyncArray for DoItemSync, while ProcessJournalEntry
 * turns each "New" row into a delete command, writing UndoSync.cmd as it goes and grouping the ids
 * per command for UndoSyncSplit.cmd. The callbacks share static counters and dictionaries declared
 * in Program.cs, which start empty in each process run.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Specialized;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.Linq;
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
using System.Runtime.InteropServices;

namespace EACommand
{
    partial class Program
    {
        // import items
        static void ImportItems()
        {
            // The module info from the adapter decides which fields the rebuilt DataItems know.
            ArrayList items = ReadItemsFromJson(adapter.GetInfoFor(moduleName), ioFileName);
            // The starting option value is kept so that each item starts from it again and not
            // from the previous item's categories.
            string assignCategory = adapter.AdapterOptions["ExchangeAssignCategory"];
            foreach (DataItem item in items)
            {
                if (isExchange)
                {
                    // workaround: restore categories
                    adapter.AdapterOptions["ExchangeAssignCategory"] = assignCategory;
                    // E.g. with option value "Sync" and two items, the first with Categories "Red"
                    // and the second without: the first saves with "Red", and the second gets
                    // "Sync" back.
                    if (item.ContainsKey("Categories"))
                    {
                        // The categories go through an adapter option and not through the item.
                        adapter.AdapterOptions["ExchangeAssignCategory"] = (string)item["Categories"];
                    }
                }
                else
                {
                    // The CRM backend gets the file name and the item, to adjust the item before
                    // it is saved.
                    CrmBackendFactory.Factory.OnItemImport(ioFileName, item);
                }

                // check for id
                if (item.ContainsKey("id"))
                {
                    // An id in the dump makes the save use that id; without one, the item keeps
                    // the Id it was created with in ReadItemsFromJson.
                    item.Id = "" + item["id"];
                }


                adapter.SaveItem(item);
                // With /ids, one "user,id" line is printed per item, using the Id as it stands
                // after SaveItem.
                if (dumpIds)
                {
                    Console.Out.WriteLine(userName + "," + item.Id);
                }
            }
        }

        static ArrayList ReadItemsFromJson(ModuleInfo mi, string fileName)
        {
            ArrayList items = new ArrayList();
            JsonSerializer serializer = new JsonSerializer();
            using (StreamReader sr = new StreamReader(fileName))
            using (JsonReader reader = new JsonTextReader(sr))
            {
                // The file must hold an object with an "Items" array, as DumpItems writes; a file
                // without that property throws here.
                JObject main = (JObject)serializer.Deserialize(reader);
                JArray dict = (JArray)main.Property("Items").Value;
                for (int i = 0; i < dict.Count; i++)
                {
                    JObject item = (JObject)dict[i];

                    DataItem ditem = new DataItem(mi, null, DateTime.MinValue);
                    foreach (JProperty p in item.Properties())
                    {
                        // Every value is stored as the text of its JSON token, whatever its type;
                        // e.g. the number 5 becomes "5".
                        ditem[p.Name] = (item.Property(p.Name).Value).ToString();

                        if (isExchange)
                        {
                            // Exchange needs full paths for attachments
                            if (p.Name == "Attachments")
                            {
                                // Names are split on commas or semicolons and placed under the
                                // JSON file's folder; e.g. "a.pdf;b.png" beside a dump in C:\d
                                // becomes "C:\d\a.pdf,C:\d\b.png", always comma-joined.
                                string paths = ditem[p.Name] as string;
                                if (paths.Length > 0)
                                {
                                    string newValue = "";
                                    string[] pp = paths.Split(',', ';');
                                    foreach (string path in pp)
                                    {
                                        string fpath = Path.Combine(Path.GetDirectoryName(fileName), path);
                                        if (newValue != "")
                                        {
                                            newValue += ",";
                                        }
                                        newValue += fpath;
                                    }
                                    ditem[p.Name] = newValue;
                                }
                            }
                            // adjust time
                            if (p.Name == "Start")
                            {
                                string val = "" + ditem[p.Name];
                                // Start "today" becomes the current local time and End "today" one
                                // hour later, both written as text under the invariant culture.
                                if (val.Equals("today"))
                                {
                                    ditem[p.Name] = DateTime.Now.ToString();
                                }
                            }
                            if (p.Name == "End")
                            {
                                string val = "" + ditem[p.Name];
                                if (val.Equals("today"))
                                {
                                    ditem[p.Name] = DateTime.Now.AddHours(1).ToString();
                                }
                            }
                        }
                    }


                    // Every date or datetime field is parsed as local time and stored back as UTC
                    // text; e.g. with a local offset of +2 hours, 10:00 becomes 08:00.
                    if (!isExchange)
                    {
                        // Convert LocalTime to UTC
                        foreach (ModuleField fi in mi.fields)
                        {
                            if (ditem.ContainsKey(fi.name))
                            {
                                if (fi.GetFieldType() == ModuleField.FieldType.date || fi.GetFieldType() == ModuleField.FieldType.datetime)
                                {
                                    {
                                        // An empty or unparsable date throws here, and the
                                        // exception ends the whole import.
                                        DateTime ldt = Convert.ToDateTime(ditem[fi.name]);
                                        ditem[fi.name] = "" + ldt.ToUniversalTime();
                                    }
                                }
                            }
                        }
                    }

                    items.Add(ditem);
                }
            }
            return items;
        }

        static void Resync()
        {
            // Without /file, the configuration's journal.errors.txt is used: it is renamed to
            // journal.errors.<yyyy-MM-dd HH-mm-ss>.txt, so that later errors go to a new file, and
            // the file of the same name plus ".json" is deleted.
            if (String.IsNullOrEmpty(ioFileName))
            {
                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings != null)
                {


                    ioFileName = syncSettings.ResolveDataItemPath("journal.errors.txt");
                    if (!File.Exists(ioFileName))
                    {
                        Console.Error.WriteLine("error: file " + ioFileName + " does not exist");
                        return;
                    }
                    string ioFileName2 = ioFileName.Replace(".txt", "." + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ".txt");
                    File.Move(ioFileName, ioFileName2);
                    File.Delete(ioFileName + ".json");
                    ioFileName = ioFileName2;
                }
                else
                {
                    Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                    return;
                }
            }


            // read journal
            TabDelimitedFile journal = new TabDelimitedFile(ioFileName);
            if (journal != null)
            {
                // read
                journal.AttachRead();
                // ReadNew calls ProcessJournalError once per row, so resyncArray is complete
                // before any sync starts.
                journal.ReadNew(ProcessJournalError);
                journal.Close();

                // The iteration state is reset and set up for the configuration before the
                // per-item syncs, and IterationsFinish closes it after them.
                SyncProcessor.StopIterations = false;
                SyncProcessor.IterationsInit(testConfiguration, false, false);

                for (int i = 0; i < resyncArray.Count; i++)
                {
                    StringDictionary row = resyncArray[i] as StringDictionary;

                    // ProcessJournalEntry reads part 0 of the scope as the Exchange user, part 1
                    // as the CRM user and part 2 as the folder; a scope with fewer than two parts
                    // throws here.
                    string scope = row[JournalEntry.COL_SCOPE];
                    string[] pp = scope.Split(':');

                    // S2E rows came from the CRM side, so the source becomes whichever of the
                    // first two known repositories is not "Exchange"; this needs at least two
                    // repositories.
                    string sourceRepo = "Exchange";
                    if (row[JournalEntry.COL_DIRECTION] == "S2E")
                    {
                        sourceRepo = RepositoryInfo.knownRepositories.Keys.ToArray()[1];
                        if (sourceRepo == "Exchange") sourceRepo = RepositoryInfo.knownRepositories.Keys.ToArray()[0];
                    }

                    // sinfo only feeds the progress message; DoItemSync gets the same values as
                    // separate arguments.
                    string sinfo = sourceRepo + ";" + row[JournalEntry.COL_FROMMOD] + ";" + pp[0] + ";" + pp[1] + ";" + row[JournalEntry.COL_FROMID];

                    Console.WriteLine("Resync: " + (i + 1) + " of " + resyncArray.Count + "\n" + sinfo);

                    SyncProcessor.DoItemSync(sourceRepo, row[JournalEntry.COL_FROMMOD], row[JournalEntry.COL_FROMID], pp[0], pp[1]);
                }

                SyncProcessor.IterationsFinish();
            }
            else
            {
                Console.Error.WriteLine("error: failed to open journal file");
            }
        }

        // parses journal line
        private static void ProcessJournalError(StringDictionary fields)
        {
            if (
                (fields[JournalEntry.COL_ACTION] == "Error") &&
                !String.IsNullOrEmpty(fields[JournalEntry.COL_FROMID]) &&
                !String.IsNullOrEmpty(fields[JournalEntry.COL_FROMMOD])
                )
            {
                resyncArray.Add(fields);
            }
        }


        static void GenerateUndoScript()
        {
            // read journal
            TabDelimitedFile journal = new TabDelimitedFile(ioFileName);
            if (journal != null)
            {
                // create script file
                undoFileSW = new StreamWriter("UndoSync.cmd");

                // read
                journal.AttachRead();
                journal.ReadNew(ProcessJournalEntry);
                journal.Close();

                undoFileSW.Close();

                // UndoSyncSplit.cmd gets one line per distinct command, with /file pointing to an
                // UndoIds_N.txt that lists that command's ids; these names start with "UndoIds",
                // which DumpItems treats as an id list.
                undoFileSW = new StreamWriter("UndoSyncSplit.cmd");
                int i = 1;
                foreach (string cmdl in undoLines.Keys)
                {
                    string fil = "UndoIds_" + i + ".txt";
                    undoFileSW.WriteLine(cmdl + " /file:" + fil);

                    using (StreamWriter sw = new StreamWriter(fil))
                    {
                        sw.Write(undoLines[cmdl]);
                        sw.Close();
                    }
                    i++;
                }
                undoFileSW.Close();

                Console.WriteLine("{0} journal lines processed, {1} items scheduled for removal ({2} from Exchange and {3} from CRM, {4} duplicates)",
                    undoJournalLines, undoJournalNewLines, undoJournalNewExchangeLines, undoJournalNewCrmLines, undoJournalDuplicateEntries);
            }
            else
            {
                Console.Error.WriteLine("error: failed to open journal file");
            }
        }

        private static void ProcessJournalEntry(StringDictionary fields)
        {
            // Every row is counted, whatever its action.
            undoJournalLines++;
            if (fields[JournalEntry.COL_ACTION] == "New")
            {
                // avoid multiple occurrences in Journal
                if (!processedIds.ContainsKey(fields[JournalEntry.COL_TOID]))
                {
                    // Without /m every module is included; with /m, only rows whose target module
                    // matches it.
                    if (String.IsNullOrEmpty(moduleName) || fields[JournalEntry.COL_TOMOD] == moduleName)
                    {
                        undoJournalNewLines++;
                        undoFileSW.WriteLine("rem " + fields[JournalEntry.COL_TIMESTAMP] + " " + fields[JournalEntry.COL_NAME]);

                        string cmdl = "eacommand.exe /c:delete";
                        string[] pp = fields[JournalEntry.COL_SCOPE].Split(':');
                        // E.g. an S2E row with scope "x:y:F", target module M and /config:C gives:
                        // eacommand.exe /c:delete /e "/u:x" "/folder:F" /m:M "/config:C".
                        if (fields[JournalEntry.COL_DIRECTION] == "S2E")
                        {
                            // Sugar to Exchange
                            cmdl += " /e";
                            cmdl += " \"/u:" + pp[0] + "\"";
                            cmdl += " \"/folder:" + pp[2] + "\"";
                            undoJournalNewExchangeLines++;

                        }
                        else
                        {
                            cmdl += " \"/u:" + pp[1] + "\"";
                            undoJournalNewCrmLines++;
                        }
                        cmdl += " /m:" + fields[JournalEntry.COL_TOMOD];
                        cmdl += " \"/config:" + testConfiguration + "\"";


                        // store ids
                        if (undoLines.ContainsKey(cmdl))
                        {
                            undoLines[cmdl] += "\r\n" + fields[JournalEntry.COL_TOID];
                        }
                        else
                        {
                            undoLines[cmdl] = fields[JournalEntry.COL_TOID];
                        }

                        // /id is added only to the line in UndoSync.cmd, after the grouping key
                        // has been used.
                        cmdl += " /id:" + fields[JournalEntry.COL_TOID];
                        undoFileSW.WriteLine(cmdl);
                    }
                }
                else
                {
                    Console.WriteLine("Repeating ID: " + fields[JournalEntry.COL_TOID]);
                    undoJournalDuplicateEntries++;
                }
                // Both ids are recorded even for rows that the module filter skipped.
                processedIds[fields[JournalEntry.COL_FROMID]] = "";
                processedIds[fields[JournalEntry.COL_TOID]] = "";
            }
        }
    }
}
