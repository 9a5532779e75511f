/*
 * Connects to one side of the synchronization and stores the result in the static adapter and
 * isConnected, which Main checks before running dump, delete, import, deletefolders or touch.
 * AttachCrm creates the adapter for /u through the CRM backend factory. AttachExchange builds an
 * ExchangeConnector from the configuration, with /u as the mailbox, and sets the adapter's root
 * folder from /folder. Both then apply the /override option string to the adapter's options.
 */
using System;
using System.Dynamic;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.IO;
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

namespace EACommand
{
    partial class Program
    {

        // connect to CRM and setup adapter
        static void AttachCrm()
        {
            // Resources are forced to local ones again here, as Main also does.
            ResMgr.ForceLocalResources = true;

            // load settings
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration);


            // create
            adapter = CrmBackendFactory.Factory.CreateCrmAdapter(
                syncSettings.CrmConnectionSettings, userName, true);
            // isConnected depends only on whether the factory returned an adapter.
            isConnected = (adapter != null);
            if (isConnected)
            {
                // Every CRM adapter this tool creates gets DontUseModSyncItems set to "y" before
                // the overrides are applied.
                adapter.AdapterOptions.Add("DontUseModSyncItems", "y");

                // use override options
                adapter.AdapterOptions.ApplyOverrideOptionValues(overrideOptionValues);
            }
            else
            {
                Console.WriteLine("Error connecting to CRM as " + userName);
            }
        }

        // connect to Exchange and setup adapter
        static void AttachExchange()
        {
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration);

            ExchangeConnector exchConnector = new ExchangeConnector()
            {
                ExchangeVersion = syncSettings.ExchangeConnectionSettings.ExchangeVersion,
                Url = syncSettings.ExchangeConnectionSettings.Url,
                Domain = syncSettings.ExchangeConnectionSettings.Domain,
                Password = syncSettings.ExchangeConnectionSettings.Password,
                User = syncSettings.ExchangeConnectionSettings.User,
                Email = userName,
                HttpProxy = syncSettings.ExchangeConnectionSettings.HttpProxy,
                HttpProxyUser = syncSettings.ExchangeConnectionSettings.HttpProxyUser,
                HttpProxyPassword = syncSettings.ExchangeConnectionSettings.HttpProxyPassword,
                HttpProxyServer = syncSettings.ExchangeConnectionSettings.HttpProxyServer,
                HttpProxyPort = syncSettings.ExchangeConnectionSettings.HttpProxyPort,
                DisableSsl3 = syncSettings.ExchangeConnectionSettings.DisableSsl3
            };
            // A Connect exception is caught and leaves isConnected false, so LastError is printed
            // below instead.
            try{
                isConnected = exchConnector.Connect();
            }
            catch (Exception){

            }
            if (isConnected)
            {
                // The local variable hides the static field, so the field is assigned through
                // Program.adapter.
                ExchangeAdapter adapter = new ExchangeAdapter(exchConnector);

                StringList path = new StringList();
                // /folder is split on '/', e.g. "Inbox/Archive" into two segments, and the delete,
                // touch and deletefolders commands then bind that folder as their root.
                path.FromPath(folderPath, '/');
                adapter.Connector.SetRootFolderByPath(path);

                // save
                Program.adapter = adapter;

                // use override options
                Program.adapter.AdapterOptions.ApplyOverrideOptionValues(overrideOptionValues);
            }
            else
            {
                Console.WriteLine("Error connecting to exchange: " + exchConnector.LastError);
            }
        }
    }
}
