using System;
using System.Net;
using System.Text.RegularExpressions;

namespace GM.Common {
	public static class Util {
		/// <summary>
		/// Turns an HTML body into plain text: line breaks for br, p and div ends, tags dropped,
		/// entities decoded, runs of blank lines folded. Text without tags comes back trimmed.
		/// </summary>
		public static string ConvertHTMLToText(string html) {
			if (string.IsNullOrEmpty(html)) {
				return "";
			}
			string s = Regex.Replace(html, @"<(head|style|script)[^>]*>.*?</\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			s = Regex.Replace(s, @"<br\s*/?>|</p>|</div>", "\n", RegexOptions.IgnoreCase);
			s = Regex.Replace(s, @"<[^>]+>", "");
			s = WebUtility.HtmlDecode(s).Replace("\r", "");
			s = Regex.Replace(s, @"\n{3,}", "\n\n");
			return s.Trim();
		}
	}
}
