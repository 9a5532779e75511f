/*
 * Manages the user pairs stored in a sync configuration. AddUser builds one new pair from /ue and
 * /uc, and AddUsers builds many from the enabled members of an Active Directory group. Both hand
 * their list to AddUsersImpl, which skips any pair sharing an id with a stored one and saves only
 * when something was added. DeleteUser removes one matching pair and ListUsers prints them
 * tab-separated. Each method loads the configuration itself, so every call reads and saves it on
 * its own.
 */
using System;
using System.Dynamic;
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
        // add users to configuration, skipping existing ones
        static void AddUsersImpl(List<UserSyncSettings> newUsers)
        {
            int addedCount = 0;
            int existCount = 0;
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, true);

            foreach (UserSyncSettings newUser in newUsers)
            {
                // A new pair is rejected when its CRM id or its Exchange id matches a stored
                // entry; e.g. a stored (a, b) blocks both (a, c) and (c, b). Earlier additions are
                // already in the list, so duplicates within newUsers are caught too.
                UserSyncSettings existingUser = syncSettings.UserSyncSettings.Find(x => x.SugarUserId == newUser.SugarUserId || x.ExchangeUserId == newUser.ExchangeUserId);
                if (existingUser == null)
                {
                    // The new entry is linked to its parent settings before it is added.
                    newUser.ExchangeSugarSyncSettings = syncSettings;
                    syncSettings.UserSyncSettings.Add(newUser);
                    addedCount++;
                    Console.Out.WriteLine("New User added: " + newUser);
                }
                else
                {
                    existCount++;
                    Console.Out.WriteLine("User already exists: " + existingUser);
                }
            }

            // Nothing is written when every pair already existed.
            if (addedCount > 0)
            {
                syncSettings.Save(testConfiguration);
            }
            Console.Out.WriteLine("\nSUMMARY: added=" + addedCount + ", exist=" + existCount + ", count=" + syncSettings.UserSyncSettings.Count);
        }

        // add single user 
        static void AddUser()
        {
            List<UserSyncSettings> newUsers = new List<UserSyncSettings>();

            UserSyncSettings newUser = new UserSyncSettings();
            newUser.ExchangeUserId = eUserName;
            newUser.SugarUserId = cUserName;

            newUsers.Add(newUser);

            AddUsersImpl(newUsers);
        }

        // delete single user 
        static void DeleteUser()
        {
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, true);
            if (syncSettings != null)
            {
                UserSyncSettings removeUser = null;
                // With both names given, only an entry matching both is removed; with one given,
                // the first entry matching that one is removed. Nothing is printed when no entry
                // matches.
                if (!String.IsNullOrEmpty(eUserName) && !String.IsNullOrEmpty(cUserName))
                {
                    removeUser = syncSettings.UserSyncSettings.Find(x => x.SugarUserId == cUserName && x.ExchangeUserId == eUserName);
                }
                else
                {
                    removeUser = syncSettings.UserSyncSettings.Find(x => x.SugarUserId == cUserName || x.ExchangeUserId == eUserName);
                }

                if (removeUser != null)
                {
                    syncSettings.UserSyncSettings.Remove(removeUser);
                    syncSettings.Save(testConfiguration);
                    Console.Out.WriteLine("User deleted: " + removeUser);
                }
            }
        }

        // list users
        static void ListUsers()
        {
            ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, true);
            if (syncSettings != null)
            {
                foreach (UserSyncSettings ust in syncSettings.UserSyncSettings)
                {
                    Console.Out.WriteLine(ust.ExchangeUserId + "\t" + ust.SugarUserId);
                }
                Console.Out.WriteLine("\nSUMMARY: count=" + syncSettings.UserSyncSettings.Count);
            }
        }

        // create user synchronization settings from active directory group members
        static void AddUsers()
        {
            try
            {
                List<UserSyncSettings> newUsers = new List<UserSyncSettings>();

                // prepare context
                PrincipalContext adPrincipalContext;
                // No /adserver uses the current domain and the current credentials; /adserver
                // alone names the server; with /aduser as well, that account is used, with an
                // empty password when /adpassword is missing.
                if (String.IsNullOrEmpty(adServer))
                {
                    adPrincipalContext = new PrincipalContext(ContextType.Domain);
                }
                else if (String.IsNullOrEmpty(adUser))
                {
                    adPrincipalContext = new PrincipalContext(ContextType.Domain, adServer);
                }
                else
                {
                    adPrincipalContext = new PrincipalContext(ContextType.Domain, adServer, adUser, adPassword ?? "");
                }

                // The context and the group are disposed when the try block ends, also on an error.
                using PrincipalContext usedPrincipalContext = adPrincipalContext;

                // search the group
                using GroupPrincipal adGroupPrincipal = new GroupPrincipal(adPrincipalContext);
                // The group principal serves as a query by example, so the searcher finds groups
                // whose name equals /adgroup.
                adGroupPrincipal.Name = adGroup;

                // read all users
                using (var srch = new PrincipalSearcher(adGroupPrincipal))
                using (var searchResults = srch.FindAll())
                {
                    foreach (GroupPrincipal result in searchResults.OfType<GroupPrincipal>())
                    {
                        // Only direct user members are read; member groups are not expanded.
                        foreach (UserPrincipal user in result.Members.OfType<UserPrincipal>())
                        {
                            DirectoryEntry de = user.GetUnderlyingObject() as DirectoryEntry;
                            // The attribute named by /adproperty, e.g. mail, becomes both the
                            // Exchange and the CRM id of the new pair.
                            string emailAddr = GetDEProperty(de, deProperty);
                            int accountControl = Convert.ToInt32(GetDEProperty(de, "userAccountControl"));
                            // Bit 2 of userAccountControl is the account-disabled flag: 514 (512 |
                            // 2) is disabled and 512 is not. A missing attribute reads as "",
                            // which Convert.ToInt32 rejects, and the outer catch reports that.
                            bool isDisabled = (accountControl & 2) > 0;
                            if (!isDisabled)
                            {
                                // Enabled users without the chosen attribute are skipped without a
                                // message.
                                if (!String.IsNullOrEmpty(emailAddr))
                                {
                                    UserSyncSettings newUser = new UserSyncSettings();
                                    newUser.ExchangeUserId = emailAddr;
                                    newUser.SugarUserId = emailAddr;

                                    newUsers.Add(newUser);
                                }
                            }
                            else
                            {
                                Console.Out.WriteLine("User is disabled in Active Directory: " + emailAddr);
                            }
                        }
                    }
                }

                AddUsersImpl(newUsers);
            }
            catch (Exception err)
            {
                // Any failure, from the directory or from AddUsersImpl, is logged and printed, and
                // Main still returns 0.
                log.Error(err);
                Console.Error.WriteLine(err.Message);
            }
        }

        private static string GetDEProperty(DirectoryEntry de, string pName)
        {
            // Returns the first value of the attribute as text, or "" when the entry lacks it.
            if (de.Properties.Contains(pName))
            {
                return "" + de.Properties[pName][0];
            }
            return "";
        }
    }
}
