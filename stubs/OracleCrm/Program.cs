// Stand-in for the Oracle sales-cloud CRM services: an HTTPS SOAP 1.1 server on 127.0.0.1 for the Contact, Account and Relationship services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace OracleCrm {
	public static class Program {
		static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly XNamespace wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
		static readonly XNamespace wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
		const string servicePath = "/crmCommonSalesParties/";

		public static int Main(string[] args) {
			var options = new Dictionary<string, string>();
			for (int i = 0; i + 1 < args.Length; i += 2)
				options[args[i]] = args[i + 1];
			if (!options.ContainsKey("--port") || !options.ContainsKey("--users") || !options.ContainsKey("--cert") || !options.ContainsKey("--key")) {
				Console.Error.WriteLine("usage: OracleCrm --port N --users FILE --cert PEM --key PEM");
				return 2;
			}
			int port = int.Parse(options["--port"]);
			var users = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (string line in File.ReadAllLines(options["--users"])) {
				int colon = line.IndexOf(':');
				if (colon > 0)
					users[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).TrimEnd('\r');
			}
			X509Certificate2 certificate = X509Certificate2.CreateFromPemFile(options["--cert"], options["--key"]);
			var store = new CrmStore();

			WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
			builder.Logging.SetMinimumLevel(LogLevel.Warning);
			builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(certificate)));
			WebApplication app = builder.Build();
			app.Run(context => Handle(context, users, store));
			app.Start();
			Console.WriteLine("Oracle CRM stand-in on https://localhost:" + port + servicePath + "{Contact|Account|Relationship}Service");
			app.WaitForShutdown();
			return 0;
		}

		static async Task Handle(HttpContext context, Dictionary<string, string> users, CrmStore store) {
			XElement body;
			int status = 200;
			try {
				string path = context.Request.Path.Value ?? "";
				int at = path.LastIndexOf(servicePath);
				if (context.Request.Method != "POST" || at < 0)
					throw new CrmFault("no service at " + path);
				XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
				CheckUser(request.Root.Element(soap + "Header"), users);
				XElement call = request.Root.Element(soap + "Body")?.Elements().FirstOrDefault();
				if (call == null)
					throw new CrmFault("empty SOAP body");
				body = store.Call(path.Substring(at + servicePath.Length), call);
			} catch (Exception ex) {
				status = 500;
				body = new XElement(soap + "Fault",
					new XElement("faultcode", ex is CrmFault ? "s:Client" : "s:Server"),
					new XElement("faultstring", ex.Message));
			}
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			await context.Response.WriteAsync(Envelope(body).ToString(SaveOptions.DisableFormatting));
		}

		static void CheckUser(XElement header, Dictionary<string, string> users) {
			XElement token = header?.Element(wsse + "Security")?.Element(wsse + "UsernameToken");
			string user = (string)token?.Element(wsse + "Username");
			string password = (string)token?.Element(wsse + "Password");
			if (user == null || !users.TryGetValue(user, out string expected) || expected != password)
				throw new CrmFault("FailedAuthentication: the security token could not be authenticated or authorized");
		}

		/// <summary>The WCF client with TransportWithMessageCredential rejects a reply whose
		/// wsse:Security header lacks a Timestamp, so every reply carries one.</summary>
		static XElement Envelope(XElement body) {
			DateTime now = DateTime.UtcNow;
			return new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap.NamespaceName),
				new XElement(soap + "Header",
					new XElement(wsse + "Security", new XAttribute(soap + "mustUnderstand", "1"),
						new XElement(wsu + "Timestamp", new XAttribute(wsu + "Id", "_0"),
							new XElement(wsu + "Created", CrmStore.Time(now)),
							new XElement(wsu + "Expires", CrmStore.Time(now.AddMinutes(5)))))),
				new XElement(soap + "Body", body));
		}
	}
}
