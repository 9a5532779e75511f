using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using OracleAdapter;

namespace EASync.Tests {
	/// <summary>
	/// The Oracle CRM stand-in (stubs/OracleCrm) running as a child process. Shared is started once
	/// per test run and stopped at process exit; a test that needs an empty store can make its own
	/// instance and dispose it.
	/// </summary>
	public sealed class CrmStandIn : IDisposable {
		public const string User = "sales.admin";
		public const string Password = "Welcome1";
		public const string OtherUser = "sales.rep";
		public const string OtherPassword = "Welcome2";

		/// <summary>
		/// Lazy defers the start until a test first reads Shared. Its default thread-safe mode
		/// means that tests running in parallel share one process.
		/// </summary>
		static readonly Lazy<CrmStandIn> shared = new Lazy<CrmStandIn>(() => new CrmStandIn());
		public static CrmStandIn Shared => shared.Value;

		readonly Process process;
		readonly StringBuilder output = new StringBuilder();
		readonly string usersFile;

		public string Url { get; }
		public int Port { get; }

		public CrmStandIn() {
			string stub = Path.Combine(RepoRoot(), "stubs", "OracleCrm");
			RunCertScript(Path.Combine(stub, "make-cert.sh"));
			usersFile = Path.GetTempFileName();
			File.WriteAllText(usersFile, User + ":" + Password + "\n" + OtherUser + ":" + OtherPassword + "\n");
			Port = FreePort();
			Url = "https://localhost:" + Port;

			var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
			foreach (string arg in new[] { FindDll(stub), "--port", Port.ToString(), "--users", usersFile,
					"--cert", Path.Combine(stub, "certs", "localhost.pem"), "--key", Path.Combine(stub, "certs", "localhost.key") })
				start.ArgumentList.Add(arg);
			process = Process.Start(start);
			// Both streams append to the same buffer from reader threads, so these handlers and
			// Output() take its lock.
			process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
			process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
			process.BeginOutputReadLine();
			process.BeginErrorReadLine();
			// This handler is registered for every instance, so an instance its test already
			// disposed is disposed again at exit. The second call finds the process exited, and
			// File.Delete does nothing for a missing file.
			AppDomain.CurrentDomain.ProcessExit += (s, e) => Dispose();
			WaitForPort();
		}

		public OracleConnectionSettings Settings(string user = User, string password = Password) {
			return new OracleConnectionSettings { Url = Url, UserName = user, Password = password };
		}

		public void Dispose() {
			try {
				if (!process.HasExited) {
					process.Kill();
					process.WaitForExit(5000);
				}
			} catch (InvalidOperationException) {
			}
			File.Delete(usersFile);
		}

		void WaitForPort() {
			DateTime deadline = DateTime.UtcNow.AddSeconds(60);
			while (true) {
				// This is checked on each pass, so a child that crashes at startup fails at once
				// with its output rather than after the full wait.
				if (process.HasExited)
					throw new InvalidOperationException("CRM stand-in exited: " + Output());
				try {
					using (var client = new TcpClient()) {
						client.Connect(IPAddress.Loopback, Port);
						return;
					}
				} catch (SocketException) {
					if (DateTime.UtcNow > deadline)
						throw new TimeoutException("CRM stand-in did not answer on port " + Port + ": " + Output());
					Thread.Sleep(100);
				}
			}
		}

		string Output() {
			lock (output)
				return output.ToString();
		}

		static void RunCertScript(string script) {
			var run = Process.Start(new ProcessStartInfo("bash", script) { RedirectStandardError = true, UseShellExecute = false });
			// Standard error is read to its end before WaitForExit, so a script that writes much
			// to it cannot block on a full pipe.
			string error = run.StandardError.ReadToEnd();
			run.WaitForExit();
			if (run.ExitCode != 0)
				throw new InvalidOperationException(script + " failed: " + error);
		}

		/// <summary>The stand-in built in the test's own configuration, else the newest build.</summary>
		static string FindDll(string stub) {
			// The configuration is the name of the folder above the test's output folder: a base
			// directory ending in bin/Debug/net10.0 gives Debug.
			string configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
			string own = Path.Combine(stub, "bin", configuration, "net10.0", "OracleCrm.dll");
			if (File.Exists(own))
				return own;
			string newest = Directory.Exists(Path.Combine(stub, "bin"))
				? Directory.GetFiles(Path.Combine(stub, "bin"), "OracleCrm.dll", SearchOption.AllDirectories).OrderByDescending(File.GetLastWriteTimeUtc).FirstOrDefault()
				: null;
			// With no build in that configuration, the most recently written OracleCrm.dll
			// anywhere under bin is used. With none at all, the exception names the expected path.
			return newest ?? throw new FileNotFoundException("OracleCrm.dll is not built", own);
		}

		static string RepoRoot() {
			for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
				if (File.Exists(Path.Combine(dir.FullName, "EASync.slnx")))
					return dir.FullName;
			throw new DirectoryNotFoundException("EASync.slnx not found above " + AppContext.BaseDirectory);
		}

		static int FreePort() {
			// Port 0 lets the OS pick an unused loopback port, which is read back and released so
			// the child can bind it.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
