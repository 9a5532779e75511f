/*
 * Two small commands that need no adapter: info writes the connection settings and the first user
 * pair of a configuration to a JSON file, and autodiscover asks Exchange for the EWS endpoint of
 * the mailbox given by /u and /p.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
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
using System.Runtime.InteropServices;

namespace EACommand
{
    partial class Program
    {
        // dump sync.config info and credentials
        static void WriteConnectionInfoToFile()
        {
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration);
            Dictionary<string, object> dict = new Dictionary<string, object>();

            if (syncSettings == null)
            {
                Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                return;
            }

            // MailUser and CrmUser come from the first user entry only and are left out when the
            // configuration has no users.
            if (syncSettings != null && syncSettings.UserSyncSettings.Count > 0)
            {
                dict.Add("MailUser", syncSettings.UserSyncSettings[0].ExchangeUserId);
                dict.Add("CrmUser", syncSettings.UserSyncSettings[0].SugarUserId);
            }

            dict.Add("Mail", syncSettings.ExchangeConnectionSettings);
            dict.Add("Crm", syncSettings.CrmConnectionSettings);
            var serializer = new JsonSerializer();
            // The file named by /file is created or overwritten.
            using (var sw = new StreamWriter(ioFileName))
            {
                using (var writer = new JsonTextWriter(sw))
                {
                    writer.Formatting = Formatting.Indented;
                    serializer.Serialize(writer, dict);
                    sw.Close();
                }
            }
        }

        // Attempt to autodiscover configuration
        static bool Autodiscover()
        {
            GetUserSettingsResponse uss;
            string error;
            // On success three lines are printed: the external EWS URL, the reported EWS version
            // and the Exchange version derived from it. On failure the error is logged and
            // printed, and Main returns 0 either way.
            bool ret = ExchangeConnector.Autodiscover(userName, password, out error, out uss);
            if (ret)
            {
                Console.Out.WriteLine("" + uss.Settings[UserSettingName.ExternalEwsUrl]);
                Console.Out.WriteLine("" + uss.Settings[UserSettingName.ExternalEwsVersion]);
                Console.Out.WriteLine("" + ExchangeConnector.GetExchangeVersionFromBuildNumber("" + uss.Settings[UserSettingName.ExternalEwsVersion]));
            }
            else
            {
                log.Error(error);
                Console.Error.WriteLine("autodiscover: error: " + error);
            }
            return ret;
        }
    }
}
