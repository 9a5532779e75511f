/*
 * Writes the items of one module to an indented JSON file shaped as {"Name": module, "Items": [
 * {field: text, ...}, ... ]}. The items come from a single /id, from an id list when the file name
 * starts with "UndoIds", or from every item changed since /since. For each item the dictionary
 * gets categories (Exchange) or backend-specific entries from the CRM factory, then, with /ids,
 * its id and UTC timestamp, and then only the fields named in /fields, converted to text. For
 * Exchange, OnExchangeFieldDump turns bodies, addresses, attendees and attachments into text,
 * writing each attachment's content as a file next to the output and putting the file names into
 * the field. ReadItemsFromJson reads the same shape back on import.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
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
        // dump items to file
        static void DumpItems()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("Name", moduleName);
            ArrayList dumpList = new ArrayList();
            dict.Add("Items", dumpList);

            ArrayList items;
            // Sources are tried in this order: /id, then an UndoIds list file, then all items of
            // the module since the /since date.
            if (!String.IsNullOrEmpty(itemId))
            {
                items = new ArrayList();
                DataItem item = adapter.GetItemById(moduleName, itemId);
                if (item != null)
                {
                    items.Add(item);
                }
                else
                {
                    // The message names the output file together with the missing id, and the JSON
                    // is still written with an empty Items list.
                    Console.Out.WriteLine("Item not found: " + ioFileName + "," + itemId);
                }
            }
            else if (!String.IsNullOrEmpty(ioFileName) && ioFileName.StartsWith("UndoIds"))
            {
                items = new ArrayList();
                string[] itemIds = File.ReadAllLines(ioFileName);
                int count = 1;
                foreach (string iline in itemIds)
                {
                    string iid = (iline ?? "").Trim();
                    if (!String.IsNullOrEmpty(iid))
                    {
                        DataItem item = adapter.GetItemById(moduleName, iid);
                        if (item != null)
                        {
                            items.Add(item);
                            // The total is the number of lines in the file, blank ones included,
                            // so with five lines of which one is blank the last message reads
                            // "Dumped 4 of 5".
                            Console.Out.WriteLine("Dumped " + count + " of " + itemIds.Length);
                        }
                        else
                        {
                            Console.Out.WriteLine("Item not found: " + ioFileName + "," + iid);
                        }
                        count++;
                    }
                }
            }
            else
            {
                // since is DateTime.MinValue when /since is absent or could not be parsed.
                items = adapter.GetItemsByType(moduleName, "", since);
            }
            foreach (DataItem item in items)
            {
                // dump item to list
                Dictionary<string, string> itemDict = new Dictionary<string, string>();
                // The dictionary is added to the list before it is filled, and the entries added
                // later still appear in the output because the list holds a reference to it.
                dumpList.Add(itemDict);

                if (!isExchange)
                {
                    CrmBackendFactory.Factory.OnItemDump(ioFileName, item, itemDict);
                }
                else if (isExchange)
                {
                    string strCategories = "";

                    // The raw EWS item is read from the "_Item" entry of the data item, and its
                    // categories are joined with commas; e.g. "Red" and "Work" give "Red,Work".
                    Item eitem = item["_Item"] as Item;

                    // dump categories
                    string delim = "";
                    foreach (string cat in eitem.Categories)
                    {
                        strCategories = strCategories + delim + cat;
                        delim = ",";
                    }

                    itemDict.Add("Categories", strCategories);
                }

                // dump id
                if (dumpIds)
                {
                    // The timestamp is the last modification time in UTC, turned into text under
                    // the invariant culture that Main sets.
                    itemDict.Add("id", item.Id);
                    itemDict.Add("timestamp", "" + item.LastModificationTime.ToUniversalTime());
                }
                // dump fields
                foreach (ModuleField fi in item.Module.fields)
                {
                    // fields holds the names given by /fields, so module fields not listed there
                    // are skipped, and listed names that the module lacks produce no entry.
                    if (fields.ContainsKey(fi.name))
                    {
                        string strValue = "";
                        object obj = item[fi.name];
                        if (isExchange)
                        {
                            strValue = OnExchangeFieldDump(obj);
                        }
                        else
                        {
                            // A conversion error leaves strValue empty, so the field is still
                            // written, as "", and the item is kept.
                            try
                            {
                                strValue = "" + CrmBackendFactory.Factory.OnFieldDump(fi, obj);
                            }
                            catch (Exception)
                            {
                                log.Debug("Failed to read field " + fi.name + " of " + obj);
                            }
                        }
                        // dump:
                        itemDict.Add(fi.name, strValue);
                    }
                }
            }

            // write JSON file
            var serializer = new JsonSerializer();

            string ndumpFile = ioFileName;
            // The user name is appended so the id list is not overwritten; e.g. input
            // UndoIds_1.txt with /u:u1 writes UndoIds_1.txt.u1.json.
            if (ioFileName.StartsWith("UndoIds"))
            {
                ndumpFile = ndumpFile + "." + userName + ".json";
            }
            // Any other name given by /file is overwritten with the JSON.
            using (var sw = new StreamWriter(ndumpFile))
            {
                using (var writer = new JsonTextWriter(sw))
                {
                    writer.Formatting = Formatting.Indented;

                    serializer.Serialize(writer, dict);
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// The attachment file names written by this dump.
        /// </summary>
        static HashSet<string> dumpedAttachmentFileNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        static string OnExchangeFieldDump(Object obj)
        {
            // Types not handled below fall back to their ToString text, and null gives "".
            string strValue = "" + obj;
            if (obj is MessageBody)
            {
                // The message body is converted from HTML to plain text.
                strValue = Util.ConvertHTMLToText("" + obj);
            }
            else if (obj is EmailAddressCollection)
            {
                EmailAddressCollection addrCollection = obj as EmailAddressCollection;
                // Address collections are resolved to SMTP addresses by the ExchangeAdapter
                // helper.
                strValue = ExchangeAdapter.ResolveSMTPAddresses(addrCollection);
            }
            else if (obj is EmailAddress)
            {
                // A single address keeps only its display name.
                strValue = (obj as EmailAddress).Name;
            }
            else if (obj is AttachmentCollection)
            {
                strValue = "";
                AttachmentCollection attc = obj as AttachmentCollection;
                // Only file attachments are written; an attached item has no file content.
                foreach (FileAttachment attachment in attc.OfType<FileAttachment>())
                {
                    // Load fetches the attachment content from the server before Content is
                    // written to disk.
                    attachment.Load();

                    // Write the content of the attachment to a file on disk.
                    string attachmentFileName = Path.GetFileName(attachment.Name);
                    // A name that an earlier attachment of this dump took gets a number, so that
                    // no file is overwritten.
                    for (int n = 2; !dumpedAttachmentFileNames.Add(attachmentFileName); n++)
                    {
                        // E.g. a second "report.pdf" becomes "report (2).pdf" and a third "report
                        // (3).pdf"; the set is static and ignores case, so names stay distinct
                        // across all items of one run.
                        attachmentFileName = Path.GetFileNameWithoutExtension(attachment.Name) + " (" + n + ")" + Path.GetExtension(attachment.Name);
                    }
                    // Files go into the directory of the output JSON; for a bare file name
                    // GetDirectoryName returns "", and the file lands in the working directory.
                    string fpath = Path.Combine(Path.GetDirectoryName(ioFileName), attachmentFileName);
                    // FileMode.Create overwrites a file of the same name left by an earlier run.
                    FileStream fileStream = new FileStream(fpath, FileMode.Create);

                    BinaryWriter writer = new BinaryWriter(fileStream);
                    writer.Write(attachment.Content);
                    writer.Close();

                    fileStream.Close();

                    // Write file name to field
                    if (strValue != "")
                    {
                        strValue += ",";
                    }
                    strValue += attachmentFileName;
                }
            }
            else if (obj is AttendeeCollection)
            {
                strValue = "";

                AttendeeCollection attendees = obj as AttendeeCollection;
                // Attendees are written as their addresses, comma-joined, with no display names.
                foreach (Attendee a in attendees)
                {
                    if (!String.IsNullOrEmpty(strValue)) strValue += ",";
                    strValue += a.Address;
                }
            }
            return strValue;
        }
    }
}
