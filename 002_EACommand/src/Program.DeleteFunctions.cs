/*
 * Deletes or rewrites items either in the CRM backend or in an Exchange mailbox, working through
 * the shared static adapter and choosing the side by the /e switch. Each delete path has three
 * modes, tried in this order: one item given by /id, a list of ids read one per line from /file,
 * or every item the adapter reaches (all items of the module for CRM, the root folder for
 * Exchange). The list mode counts non-blank lines and successful deletes separately, keeps going
 * when one id fails, and reports both totals at the end. TouchItems saves every CRM item back
 * unchanged or appends a character to every Exchange subject, and DeleteExchangeFolders removes
 * the subfolders of the root folder. Main runs these only after AttachCrm or AttachExchange has
 * set the adapter and reported a connection.
 */
using System;
using System.Dynamic;
using System.Collections;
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
using EWS = Microsoft.Exchange.WebServices.Data;


#pragma warning disable SYSLIB0014
using System.Net.Security;
using Microsoft.Exchange.WebServices.Autodiscover;
using System.Security.Cryptography;

namespace EACommand
{
    partial class Program
    {
        /// <summary>
        /// Both branches read the same itemId and ioFileName globals, so one command line drives
        /// either backend.
        /// </summary>
        static void DeleteItems()
        {
            if (isExchange)
            {
                DeleteExchangeItems();
            }
            else
            {
                DeleteCrmItems();
            }
        }

        static void DeleteCrmItems()
        {
            // A single /id takes precedence over /file, and with neither set every item of the
            // module is deleted.
            if (!string.IsNullOrEmpty(itemId))
            {
                // An id that does not resolve leaves item null, and nothing is deleted or printed
                // in this single-id case.
                DataItem item = adapter.GetItemById(moduleName, itemId);
                if (item != null)
                {
                    adapter.DeleteItem(item);
                }
            }
            else
            {

                // read file
                if (!String.IsNullOrEmpty(ioFileName))
                {
                    // Lines are trimmed and blank ones skipped, so a trailing empty line is
                    // neither counted nor looked up.
                    string[] itemIds = File.ReadAllLines(ioFileName);
                    // count starts at 1 and is raised before each attempt, so it ends one above
                    // the number of ids tried, while ii counts only real deletes; e.g. three ids
                    // with one already gone end at count 4 and ii 2, and the report reads "2 : of
                    // 3".
                    int count = 1;
                    int ii = 0;
                    foreach (string iline in itemIds)
                    {
                        string iid = (iline ?? "").Trim();
                        if (!String.IsNullOrEmpty(iid))
                        {
                            Console.WriteLine("Deleting C " + count);
                            log.Debug("Deleting C: " + count + ":" + iid);
                            count++;
                            // The catch is per id, so a failing lookup or delete is logged and the
                            // loop moves on to the next line.
                            try
                            {
                                DataItem item = adapter.GetItemById(moduleName, iid);
                                if (item != null)
                                {
                                    adapter.DeleteItem(item);
                                    ii++;
                                }
                                else{
                                    Console.WriteLine("Already deleted");
                                    log.Debug("Already deleted");
                                }
                            }
                            catch (Exception err)
                            {
                                log.Debug("Err: "+ err.Message);
                                Console.WriteLine("Err: " + err.Message);
                            }
                        }
                    }
                    log.Debug(ii + " : of " + (count - 1) + " items deleted from CRM");
                    Console.WriteLine(ii + " : of " + (count - 1) + " items deleted from CRM");
                }
                else
                {
                    // The empty string and DateTime.MinValue are the same arguments DumpItems
                    // passes when /since is absent.
                    ArrayList items = adapter.GetItemsByType(moduleName, "", DateTime.MinValue);
                    foreach (DataItem item in items)
                    {
                        // A failure is logged with the item id only, and the loop continues
                        // without keeping a count.
                        try{
                        adapter.DeleteItem(item);
                        
                        }
                        catch (Exception){
                            log.Debug("Failed to delete item: "+item.Id);
                        }
                    }
                }
            }
        }

        static void DeleteExchangeItems()
        {
            // Hard delete is the default; /movetodeleteditems switches every delete below,
            // including the delete-all mode, to moving items into Deleted Items.
            DeleteMode deleteMode = DeleteMode.HardDelete;
            if (moveToDeletedItems) deleteMode = DeleteMode.MoveToDeletedItems;

            if (!string.IsNullOrEmpty(itemId))
            {
                // Binds straight through the EWS service of the ExchangeAdapter that
                // AttachExchange stored, bypassing the adapter's own item access.
                EWS.Item item = EWS.Item.Bind(
                    (adapter as ExchangeAdapter).Connector.Service,
                    new ItemId(itemId));
                if (item != null)
                {
                    // Appointments use the overload that takes a cancellation mode, and SendToNone
                    // makes sure no attendee gets a cancellation message.
                    if (item is Appointment)
                    {
                        (item as Appointment).Delete(deleteMode, SendCancellationsMode.SendToNone);
                    }
                    else
                        item.Delete(deleteMode);
                }
            }
            else
            {
                // read file
                if (!String.IsNullOrEmpty(ioFileName))
                {
                    string[] itemIds = File.ReadAllLines(ioFileName);
                    int count = 1;
                    int ie = 0;
                    foreach (string iline in itemIds)
                    {
                        string iid = (iline ?? "").Trim();
                        if (!String.IsNullOrEmpty(iid))
                        {
                            Console.WriteLine("Deleting E " + count);
                            log.Debug("Deleting E: " + count + ":" + iid);
                            count++;
                            try
                            {
                                // A Bind or Delete error for one id is caught below, so the rest
                                // of the list is still processed.
                                EWS.Item item = EWS.Item.Bind(
                                    (adapter as ExchangeAdapter).Connector.Service,
                                    new ItemId(iid));
                                if (item != null)
                                {
                                    if (item is Appointment)
                                    {
                                        (item as Appointment).Delete(deleteMode, SendCancellationsMode.SendToNone);
                                    }
                                    else item.Delete(deleteMode);
                                    ie++;
                                }
                                else
                                {
                                    Console.WriteLine("Already deleted");
                                    log.Debug("Already deleted");
                                }
                            }
                            catch (Exception err)
                            {
                                log.Debug("Err: " + err.Message);
                                Console.WriteLine("Err: " + err.Message);
                            }
                        }
                    }
                    log.Debug(ie + " : of " + (count - 1) + " items deleted from Exchange");
                    Console.WriteLine(ie + " : of " + (count - 1) + " items deleted from Exchange");
                }
                else
                {
                    // With neither /id nor /file, everything directly in the root folder chosen by
                    // /folder is deleted.
                    EWS.Folder folder = EWS.Folder.Bind(
                        (adapter as ExchangeAdapter).Connector.Service,
                        (adapter as ExchangeAdapter).Connector.RootFolder);

                    // delete all:
                    {
                        // 32767 is the page size and only one FindItems call is made, so a folder
                        // with more items than that keeps the remainder after one run.
                        ItemView iv = new ItemView(/* count */ 32767);
                        // Only ids are requested, which is all that Delete needs.
                        iv.PropertySet = BasePropertySet.IdOnly;

                        FindItemsResults<EWS.Item> results = folder.FindItems(iv);
                        foreach (EWS.Item item in results)
                        {
                            if (item is Appointment)
                            {
                                (item as Appointment).Delete(deleteMode, SendCancellationsMode.SendToNone);
                            }
                            else item.Delete(deleteMode);
                        }
                    }
                }
            }
        }



        static void TouchItems()
        {
            if (isExchange)
            {
                TouchExchangeItems();
            }
            else
            {
                TouchCrmItems();
            }
        }

        static void TouchExchangeItems()
        {
            // Touch binds the same root folder as the delete-all mode and updates each item it
            // finds through the adapter.
            EWS.Folder folder = EWS.Folder.Bind(
                             (adapter as ExchangeAdapter).Connector.Service,
                             (adapter as ExchangeAdapter).Connector.RootFolder);

            ItemView iv = new ItemView(/* count */ 32767);
            // FirstClassProperties loads Subject, which the append below must read before writing
            // it.
            iv.PropertySet = BasePropertySet.FirstClassProperties;

            FindItemsResults<EWS.Item> results = folder.FindItems(iv);
            foreach (EWS.Item item in results)
            {
                // One character is appended per run, so each item is changed and saved; e.g.
                // subject "Call" becomes "CallM", and a second run gives "CallMM".
                item.Subject += "M";
                (adapter as ExchangeAdapter).UpdateItem(item);
            }
        }

        static void TouchCrmItems()
        {

            // Every item of the module is saved back as it was read, with no field changed.
            ArrayList items = adapter.GetItemsByType(moduleName, "", System.DateTime.MinValue);
            foreach (DataItem item in items)
            {
                {
                    adapter.SaveItem(item);
                }
            }
        }

        static void DeleteExchangeFolders()
        {
            // FindFolders lists only the direct subfolders of the root folder, and each one is
            // hard-deleted with its contents whatever /movetodeleteditems says.
            EWS.Folder folder = EWS.Folder.Bind(
                             (adapter as ExchangeAdapter).Connector.Service,
                             (adapter as ExchangeAdapter).Connector.RootFolder);

            // delete all:
            {
                FolderView iv = new FolderView(/* count */ 32767);
                iv.PropertySet = BasePropertySet.IdOnly;

                FindFoldersResults results = folder.FindFolders(iv);
                foreach (EWS.Folder subfolder in results)
                {
                    subfolder.Delete(DeleteMode.HardDelete);
                }
            }
        }
    }
}
