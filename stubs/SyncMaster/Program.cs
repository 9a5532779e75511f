// Stand-in for the sync master: an HTTP server on 127.0.0.1 speaking the protocol of GM.Sync.ClientServer.Client.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SyncMaster {
	/// <summary>
	/// GET /command hands out the next of --commands, then "stop" forever; POST /status and
	/// POST /event are recorded and printed one line each; GET /log answers the records.
	/// </summary>
	internal class Program {
		static int Main(string[] args) {
			int port = 8090;
			Queue<string> commands = new Queue<string>();
			for (int i = 0; i + 1 < args.Length; i += 2) {
				switch (args[i]) {
					case "--port":
						port = int.Parse(args[i + 1]);
						break;
					case "--commands":
						foreach (string c in args[i + 1].Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)) {
							commands.Enqueue(c);
						}
						break;
					default:
						Console.Error.WriteLine("usage: SyncMaster [--port N] [--commands sync,stop,...]");
						return 1;
				}
			}
			JArray records = new JArray();
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("SyncMaster listening on http://127.0.0.1:" + port + "/");
			while (true) {
				HttpListenerContext ctx = listener.GetContext();
				string method = ctx.Request.HttpMethod;
				string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
				JToken answer = new JObject();
				int code = 200;
				if (method == "GET" && path == "/command") {
					answer = new JObject { ["command"] = commands.Count > 0 ? commands.Dequeue() : "stop" };
				}
				else if (method == "POST" && (path == "/status" || path == "/event")) {
					JObject record;
					using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) {
						record = JObject.Parse(r.ReadToEnd());
					}
					string kind = path.Substring(1);
					record["kind"] = kind;
					records.Add(record);
					if (kind == "status") {
						Console.WriteLine("status " + record["agent"] + " " + record["state"]);
					}
					else {
						Console.WriteLine("event " + record["agent"] + " " + record["type"] + " " + record["message"].ToString(Formatting.None));
					}
				}
				else if (method == "GET" && path == "/log") {
					answer = records;
				}
				else {
					code = 404;
				}
				byte[] body = Encoding.UTF8.GetBytes(answer.ToString());
				ctx.Response.StatusCode = code;
				ctx.Response.ContentType = "application/json";
				ctx.Response.ContentLength64 = body.Length;
				ctx.Response.OutputStream.Write(body, 0, body.Length);
				ctx.Response.Close();
			}
		}
	}
}
