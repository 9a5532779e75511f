/*
 * Sets up log4net in code for the entry assembly's repository: earlier settings are cleared, then
 * a file appender and an optional console appender are attached to the root logger with one shared
 * layout, and a logger is returned.
 */
using System;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using GM.Sync.Settings;

namespace GM.Sync {
	public static class LogUtil {
		/// <summary>
		/// Sends log4net to the file (appended) and, when asked, to the console, at level Debug.
		/// </summary>
		public static ILog InitLogging(string path, bool console) {
			Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository(Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly());
			// Without this reset, a second call would add the appenders again and every line would
			// be written twice.
			hierarchy.ResetConfiguration();
			PatternLayout layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline%exception");
			layout.ActivateOptions();
			FileAppender file = new FileAppender();
			file.File = Path.GetFullPath(path);
			file.AppendToFile = true;
			file.Layout = layout;
			// MinimalLock holds the file only during each write, so other processes can open it
			// between writes.
			file.LockingModel = new FileAppender.MinimalLock();
			file.ActivateOptions();
			hierarchy.Root.AddAppender(file);
			if (console) {
				ConsoleAppender con = new ConsoleAppender();
				con.Layout = layout;
				con.ActivateOptions();
				hierarchy.Root.AddAppender(con);
			}
			hierarchy.Root.Level = Level.Debug;
			hierarchy.Configured = true;
			return LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		}
	}
}
