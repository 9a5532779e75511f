using System;
using System.Collections.Generic;

namespace GM.Common.Model {
	/// <summary>
	/// How an item is named in the journal and the log.
	/// </summary>
	public static class CrmItem {
		/// <summary>
		/// Comma separated field names; when set, only these fields name an item.
		/// </summary>
		public static string DisplayFieldsFilter = "";

		/// <summary>
		/// Joins the non-empty values of the item's display fields with spaces: the filter's
		/// fields when set, else the given defaults. Falls back to the id.
		/// </summary>
		public static string GetDisplayName(DataItem item, params string[] defaultFields) {
			string[] names = string.IsNullOrEmpty(DisplayFieldsFilter) ? defaultFields : DisplayFieldsFilter.Split(',');
			List<string> parts = new List<string>();
			foreach (string n in names) {
				string v = "" + item[n.Trim()];
				if (v.Length > 0) {
					parts.Add(v);
				}
			}
			return parts.Count > 0 ? string.Join(" ", parts) : "" + item.Id;
		}
	}
}
