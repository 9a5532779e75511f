// Stand-in for Active Directory: reads the directory from an LDIF file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace System.DirectoryServices {
	internal class LdifEntry {
		public string Dn;
		public Dictionary<string, List<string>> Attributes = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

		public string First(string name) {
			List<string> values;
			return Attributes.TryGetValue(name, out values) && values.Count > 0 ? values[0] : null;
		}

		public bool Has(string name, string value) {
			List<string> values;
			return Attributes.TryGetValue(name, out values) && values.Exists(v => string.Equals(v, value, StringComparison.OrdinalIgnoreCase));
		}
	}

	internal static class LdifDirectory {
		/// <summary>
		/// Entries are blocks of "name: value" lines (a "dn:" line first) separated by blank lines;
		/// "name:: value" is base64, a line starting with a space continues the one before, "#"
		/// starts a comment.
		/// </summary>
		public static List<LdifEntry> Read(string path) {
			List<string> lines = new List<string>();
			foreach (string raw in File.ReadAllLines(path)) {
				if (raw.StartsWith(" ") && lines.Count > 0 && lines[lines.Count - 1] != "") {
					lines[lines.Count - 1] += raw.Substring(1);
				}
				else if (!raw.StartsWith("#")) {
					lines.Add(raw.TrimEnd());
				}
			}
			List<LdifEntry> entries = new List<LdifEntry>();
			LdifEntry cur = null;
			foreach (string line in lines) {
				int colon = line.IndexOf(':');
				if (colon <= 0) {
					cur = null;
					continue;
				}
				string name = line.Substring(0, colon);
				string value = line.Substring(colon + 1);
				value = value.StartsWith(":") ? Encoding.UTF8.GetString(Convert.FromBase64String(value.Substring(1).Trim())) : value.TrimStart();
				if (name.Equals("dn", StringComparison.OrdinalIgnoreCase)) {
					cur = new LdifEntry { Dn = value };
					entries.Add(cur);
				}
				else if (cur != null) {
					List<string> values;
					if (!cur.Attributes.TryGetValue(name, out values)) {
						cur.Attributes[name] = values = new List<string>();
					}
					values.Add(value);
				}
			}
			return entries;
		}

		/// <summary>
		/// DNs compare without case and without the spaces around their commas.
		/// </summary>
		public static bool SameDn(string a, string b) {
			return string.Equals(NormalizeDn(a), NormalizeDn(b), StringComparison.OrdinalIgnoreCase);
		}

		static string NormalizeDn(string dn) {
			string[] parts = dn.Split(',');
			for (int i = 0; i < parts.Length; i++) {
				parts[i] = parts[i].Trim();
			}
			return string.Join(",", parts);
		}
	}
}
