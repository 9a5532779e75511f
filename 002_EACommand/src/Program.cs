/*
 * Entry point of a command-line tool that works on the items and users of a configuration that
 * synchronizes Exchange with a CRM. Main sets the invariant culture, and ParseCommandLine reads
 * /name:value switches into static fields that all partial files share and checks them per
 * command. Logging then starts in command<config>.log. Commands that need no connection
 * (autodiscover, the user commands, explain, info, undo, resync, test) run at once and return 0;
 * the others attach one adapter and run dump, delete, import, deletefolders or touch. Bad
 * arguments and unknown commands return 1, and an exception returns -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Exchange.WebServices.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GM.Common;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync;
using GM.Sync.Journal;
using GM.Sync.Settings;
using GM.Sync.Processor;
using log4net;
#pragma warning disable SYSLIB0014
using System.Net.Security;
using System.Linq.Expressions;

namespace EACommand
{
    partial class Program
    {
        // logging
        static ILog log;

        /// <summary>
        /// /u: the mailbox or CRM user to act as; when missing, ParseCommandLine takes it from the
        /// first configured user.
        /// </summary>
        static string userName;
        /// <summary>
        /// /m: the module whose items are dumped, deleted, imported or touched; it also filters
        /// journal rows for undo.
        /// </summary>
        static string moduleName;
        /// <summary>
        /// /folder: a '/'-separated Exchange folder path that becomes the adapter's root folder.
        /// </summary>
        static string folderPath;
        /// <summary>
        /// Raw /fields text; the names themselves go into fields.
        /// </summary>
        static string fieldNames;

        /// <summary>
        /// /file: the input or output path, depending on the command.
        /// </summary>
        static string ioFileName;
        /// <summary>
        /// /c, lowercased, so the command names compare case-insensitively.
        /// </summary>
        static string command;

        /// <summary>
        /// CRM server identity from the backend factory, set when the CRM user comes from the
        /// configuration.
        /// </summary>
        static string sugarURL;

        static string adServer;
        static string adUser;
        static string adPassword;
        static string adGroup;
        /// <summary>
        /// /adproperty: the directory attribute that addusers uses as both ids of a new pair.
        /// </summary>
        static string deProperty;


        static string eUserName;
        static string cUserName;

        /// <summary>
        /// /p: the password passed to autodiscover.
        /// </summary>
        static string password;

        /// <summary>
        /// /config: the configuration name, also part of the log file name.
        /// </summary>
        static string testConfiguration = "TestConfiguration";

        static bool isExchange = false;
        static bool consoleVerbose = false;
        static bool dumpIds = false;
        static bool dumpCategories = false;
        /// <summary>
        /// /override text, handed unparsed to ApplyOverrideOptionValues after attaching; the usage
        /// text shows option1=value1,option2=value2.
        /// </summary>
        static string overrideOptionValues = "";

        /// <summary>
        /// /id: a single item id, which takes precedence over /file in dump and delete.
        /// </summary>
        static string itemId = null;

        /// <summary>
        /// Set only by AttachCrm or AttachExchange and read by Main before running a command.
        /// </summary>
        static bool isConnected = false;
        static bool moveToDeletedItems = false;

        /// <summary>
        /// Lower bound for dumps; stays DateTime.MinValue when /since is absent or cannot be
        /// parsed.
        /// </summary>
        static DateTime since = DateTime.MinValue;
        /// <summary>
        /// Keys are the names from /fields; the values are only markers, and DumpItems checks just
        /// the keys.
        /// </summary>
        static Hashtable fields = new Hashtable();


        /// <summary>
        /// The one adapter for the run, a CRM adapter or an ExchangeAdapter depending on /e.
        /// </summary>
        static SynchAdapter adapter = null;
        /// <summary>
        /// Journal error rows that ProcessJournalError collects for Resync.
        /// </summary>
        static ArrayList resyncArray = new ArrayList();

        /// <summary>
        /// The script writer that ProcessJournalEntry writes to while the journal is read.
        /// </summary>
        static StreamWriter undoFileSW = null;
        /// <summary>
        /// Used as a set of ids already seen in the journal; the values are always "".
        /// </summary>
        static Dictionary<string, string> processedIds = new Dictionary<string, string>();

        /// <summary>
        /// Maps each delete command without /id to its ids, joined by CRLF.
        /// </summary>
        static Dictionary<string, string> undoLines = new Dictionary<string, string>();

        /// <summary>
        /// Counters for the summary line of the undo command.
        /// </summary>
        static int undoJournalLines = 0;
        static int undoJournalNewLines = 0;
        static int undoJournalNewExchangeLines = 0;
        static int undoJournalNewCrmLines = 0;
        static int undoJournalDuplicateEntries = 0;


        // parse command line options
        static bool ParseCommandLine(string[] args)
        {

            // With no arguments at all, Main prints the usage text and returns 1.
            bool hasArgs = args.Length > 0;
            if (!hasArgs)
            {
                return false;
            }

            int i = 0;
            do
            {
                string arg = args[i];
                // Group 1 is the switch name and group 3 the text after the colon; e.g.
                // "/folder:Inbox/Sub" gives "/folder" and "Inbox/Sub", and "/e" gives "/e" and "".
                // An argument containing no slash followed by letters fails the whole call.
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(arg, @"(/[a-z]+)([:](.+))*", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                string name = "";
                string value = "";
                if (m.Length == 0)
                {
                    return false;
                }
                // These compare the matched length in characters, not the groups: any match has at
                // least two characters, so name is always set, and a match with a value such as
                // "/x:y" has at least four.
                if (m.Length > 1) name = "" + m.Groups[1];
                if (m.Length > 3) value = "" + m.Groups[3];

                // Switch names compare case-insensitively, so "/E" and "/e" are the same.
                switch (name.ToLower())
                {
                    case "/u":
                        userName = value;
                        break;
                    case "/ue":
                        eUserName = value;
                        break;
                    case "/uc":
                        cUserName = value;
                        break;
                    case "/m":
                        moduleName = value;
                        break;
                    case "/fields":
                        {
                            fieldNames = value;
                            // Names are split on commas, so repeated names collapse into one key,
                            // and an empty segment, as in "a,,b", adds "" as a key.
                            string[] fs = fieldNames.Split(',');
                            foreach (string fn in fs) fields[fn] = "1";
                        }
                        break;
                    case "/file":
                        ioFileName = value;
                        break;
                    case "/c":
                        command = (value ?? "").ToLower();
                        break;
                    case "/folder":
                        folderPath = value;
                        break;
                    case "/e":
                        isExchange = true;
                        break;
                    case "/verbose":
                        consoleVerbose = true;
                        break;
                    case "/ids":
                        dumpIds = true;
                        break;
                    case "/categories":
                        dumpCategories = true;
                        break;
                    case "/config":
                        testConfiguration = value;
                        break;
                    case "/override":
                        overrideOptionValues = value;
                        break;
                    case "/movetodeleteditems":
                        moveToDeletedItems = true;
                        break;
                    case "/id":
                        itemId = value;
                        break;
                    case "/adserver":
                        adServer = value;
                        break;
                    case "/aduser":
                        adUser = value;
                        break;
                    case "/adpassword":
                        adPassword = value;
                        break;
                    case "/adgroup":
                        adGroup = value;
                        break;
                    case "/adproperty":
                        deProperty = value;
                        break;
                    case "/p":
                        password = value;
                        break;
                    case "/since":
                        // On failure TryParse sets since to DateTime.MinValue, the same as an
                        // absent /since; parsing uses the invariant culture set in Main.
                        if (!DateTime.TryParse(value, out since))
                        {
                            Console.WriteLine("warning: can not parse date string: " + value);
                        }
                        break;
                    default:
                        {
                            // Switches that GlobalOptions knows (it got the same args in Main)
                            // pass silently; any other only warns and does not fail parsing.
                            if (!GlobalOptions.IsKnownCmdOption(name))
                            {
                                Console.WriteLine("warning: unknown option: " + name);
                            }
                        }
                        break;
                }

                // The do-while is safe because args was checked to be non-empty above.
                i++;
            } while (i != args.Length);


            bool ret = true;
            // explain and test skip all the checks below.
            if (command == "explain" || command == "test")
            {
                return true;
            }

            // Item commands need a user; without /u the first configured user is taken, its
            // Exchange id with /e and its CRM id otherwise, and having no users is an error.
            if (String.IsNullOrEmpty(userName) &&
                command != "resync" && command != "undo" &&
                command != "addusers" && command != "adduser" && command != "deleteuser" && command != "listusers")
            {
                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings != null && syncSettings.UserSyncSettings.Count > 0)
                {
                    if (isExchange)
                    {
                        userName = syncSettings.UserSyncSettings[0].ExchangeUserId;
                    }
                    else
                    {
                        userName = syncSettings.UserSyncSettings[0].SugarUserId;
                        sugarURL = CrmBackendFactory.Factory.GetCrmServerIdentity(syncSettings);
                    }
                }
                else
                {
                    // error: user not set
                    Console.Error.WriteLine("error: user name is neither set nor found in configuration");
                    ret = false;
                }
            }

            // adduser needs an existing configuration and both /ue and /uc.
            if (command == "adduser")
            {

                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings != null)
                {
                    if (String.IsNullOrEmpty(eUserName))
                    {
                        Console.Error.WriteLine("error: Exchange user name is not set");
                        ret = false;
                    }
                    if (String.IsNullOrEmpty(cUserName))
                    {
                        Console.Error.WriteLine("error: CRM user name is not set");
                        ret = false;
                    }
                }
                else
                {
                    Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                    ret = false;
                }
            }

            // deleteuser needs at least one of /ue and /uc.
            if (command == "deleteuser")
            {

                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings != null)
                {
                    if (String.IsNullOrEmpty(eUserName) && String.IsNullOrEmpty(cUserName))
                    {
                        Console.Error.WriteLine("error: either Exchange user name or CRM user name or both must be set");
                        ret = false;
                    }
                }
                else
                {
                    Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                    ret = false;
                }
            }

            if (command == "listusers")
            {

                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings == null)
                {
                    Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                    ret = false;
                }
            }

            // addusers needs /adgroup and /adproperty; /adserver, /aduser and /adpassword are
            // optional.
            if (command == "addusers")
            {

                ExchangeSugarSyncSettings syncSettings = ExchangeSugarSyncSettings.Load(testConfiguration, false);
                if (syncSettings != null)
                {
                    if (String.IsNullOrEmpty(adGroup))
                    {
                        Console.Error.WriteLine("error: active directory group is not set");
                        ret = false;
                    }
                    if (String.IsNullOrEmpty(deProperty))
                    {
                        Console.Error.WriteLine("error: active directory property for user name is not set");
                        ret = false;
                    }
                }
                else
                {
                    Console.Error.WriteLine("error: configuration '" + testConfiguration + "' is not found");
                    ret = false;
                }
            }

            // Every command not listed here needs /m.
            if (String.IsNullOrEmpty(moduleName) &&
                command != "resync" && command != "deletefolders" && command != "info" && command != "undo" &&
                command != "adduser" && command != "addusers" && command != "deleteuser" && command != "listusers" && command != "autodiscover")
            {
                // error: module not set
                Console.Error.WriteLine("error: module name is not set");
                ret = false;
            }

            // dump, import, info and undo need /file; resync finds its own file when /file is
            // missing.
            if (command == "dump" || command == "import" || command == "info" || command == "undo")
            {
                if (String.IsNullOrEmpty(ioFileName))
                {
                    // error: file name is not set
                    Console.Error.WriteLine("error: file name is not set");
                    ret = false;
                }
            }

            if (command == "dump")
            {
                if (String.IsNullOrEmpty(fieldNames))
                {
                    // error: fields are not set
                    Console.Error.WriteLine("error: field names are not set");
                    ret = false;
                }
            }
            // Exchange dumps and imports also need /folder, which sets the adapter's root folder.
            if (command == "import" || command == "dump")
            {
                if (isExchange)
                {
                    if (String.IsNullOrEmpty(folderPath))
                    {
                        // error: exchange folder is not set
                        Console.Error.WriteLine("error: folder is not set");
                        ret = false;
                    }
                }
            }


            // The errors are flushed before PrintUsage writes to standard output, so they appear
            // first.
            Console.Error.Flush();
            // Every check runs before the return, so all problems are reported in one pass.
            return ret;

        }

        // print usage message
        static void PrintUsage()
        {

            Console.WriteLine(@"eacommand [options]");
            Console.WriteLine("  /e           Exchange command (default is CRM)");
            Console.WriteLine("  /config:     synchronization configuration name");
            Console.WriteLine("  /u:          user name. If not set, 1st user from config is used");
            Console.WriteLine("  /p:          password. May be required for Autodiscover");
            Console.WriteLine("  /m:          module name");
            Console.WriteLine("  /fields:     fields of the item to dump, comma separated");
            Console.WriteLine("  /file:       input or output file name");
            Console.WriteLine("  /folder:     exchange folder name ");
            Console.WriteLine("  /c:          command name (dump, delete, import, explain, test, info,");
            Console.WriteLine("               adduser, deleteuser, listusers, addusers, autodiscover)");
            Console.WriteLine("  /verbose:    log to console");
            Console.WriteLine("  /ids         dump item ids");
            Console.WriteLine("  /categories  dump Exchange item categories");
            Console.WriteLine("  /override    option1=value1,option2=value2");
            Console.WriteLine("  /movetodeleteditems  move to Deleted Items");
            Console.WriteLine("\nCommand specific switches:");
            Console.WriteLine("  adduser");
            Console.WriteLine("    /ue:         Exchange user name");
            Console.WriteLine("    /uc:         CRM user name");
            Console.WriteLine("  deleteuser");
            Console.WriteLine("    /ue:         Exchange user name");
            Console.WriteLine("    /uc:         CRM user name");
            Console.WriteLine("  addusers");
            Console.WriteLine("    /adgroup:    Active Directory group");
            Console.WriteLine("    /adproperty: Directory Entry property to use for the name of new users.");
            Console.WriteLine("                 E.g.: sAMAccountName, userPrincipalName, mail");
            Console.WriteLine("    /adserver:   Active Directory server");
            Console.WriteLine("    /aduser:     Active Directory user name");
            Console.WriteLine("    /adpassword: Active Directory password");
        }

        // log command line
        static void LogCommandLine(string[] args)
        {

            // Arguments containing spaces are quoted; e.g. /folder:My Folder is logged as
            // "/folder:My Folder".
            string logMessage = System.Reflection.Assembly.GetExecutingAssembly().Location;
            foreach (string arg in args)
            {
                string fixedArg = arg;
                if (arg.Contains(" "))
                {
                    fixedArg = "\"" + arg + "\"";
                }
                logMessage = logMessage + " " + fixedArg;
            }

            log.Debug(logMessage);
        }

        // Application entry point
        static int Main(string[] args)
        {
            ResMgr.ForceLocalResources = true;
            // Invariant culture applies to every later parse and format of dates and numbers,
            // including /since and the import date conversion.
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;

            // The global options get the raw arguments first, which lets ParseCommandLine accept
            // their switches without a warning.
            GlobalOptions.Reload(args);

            // parse command line
            if (!ParseCommandLine(args))
            {
                PrintUsage();
                return 1;
            }

            // E.g. the default configuration logs to commandTestConfiguration.log.
            string logFilePath = string.Format("command" + testConfiguration + ".log");
            log = LogUtil.InitLogging(logFilePath, consoleVerbose);
            if (consoleVerbose)
            {
                // Console is redirected to log
                Console.WriteLine("Log redirected to:" + logFilePath);
            }
            LogCommandLine(args);

            // The autodiscover result is not used, and 0 is returned either way.
            if (command == "autodiscover")
            {
                Autodiscover();
                return 0;
            }

            if (command == "adduser")
            {
                AddUser();
                return 0;
            }

            if (command == "deleteuser")
            {
                DeleteUser();
                return 0;
            }
            if (command == "listusers")
            {
                ListUsers();
                return 0;
            }

            if (command == "addusers")
            {
                AddUsers();
                return 0;
            }

            if (command == "explain")
            {
                DumpScenarios();
                DumpRules();
                return 0;
            }

            if (command == "info")
            {
                WriteConnectionInfoToFile();
                return 0;
            }
            // HACK: do not try to attach
            if (command == "undo")
            {
                GenerateUndoScript();
                return 0;
            }
            // HACK: do not try to attach
            if (command == "resync")
            {
                Resync();
                return 0;
            }
            // HACK: do not try to attach
            if (command == "test")
            {
                RunTest();
                return 0;
            }
            // Conversion processing is set up for every command that attaches an adapter.
            CrmBackendFactory.Factory.ProcessorInit(null);
            try
            {
                if (isExchange)
                {
                    AttachExchange();
                }
                else
                {
                    AttachCrm();
                }

                // Without a connection no command runs; the error is written already.
                if (isConnected)
                {
                    // The command is lowercase from ParseCommandLine, so these labels match any
                    // case given on the command line.
                    switch (command)
                    {
                        case "dump":
                            {
                                DumpItems();
                            }
                            break;
                        case "delete":
                            {
                                DeleteItems();
                            }
                            break;
                        case "import":
                            {
                                ImportItems();
                            }
                            break;
                        case "deletefolders":
                            {
                                DeleteExchangeFolders();
                            }
                            break;
                        case "touch":
                            {
                                TouchItems();
                            }
                            break;
                        default:
                            // An unknown command is found only after connecting and returns 1.
                            Console.Error.WriteLine("error: unknown command: " + command);
                            return 1;
                    }
                }


            }
            catch (Exception ex)
            {
                // An exception from attaching or from a command is logged and printed, and the
                // exit code is -1.
                log.Error(ex.Message);
                Console.Error.WriteLine(ex.Message);
                return -1;
            }

            // No command runs without a connection, and -2 is returned then.
            return isConnected ? 0 : -2;
        }
    }
}
