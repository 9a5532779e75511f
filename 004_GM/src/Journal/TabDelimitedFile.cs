using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using Newtonsoft.Json;

namespace GM.Sync.Journal {
	/// <summary>
	/// The columns of a sync journal row.
	/// </summary>
	public static class JournalEntry {
		public const string COL_TIMESTAMP = "Timestamp";
		public const string COL_ACTION = "Action";
		public const string COL_SCOPE = "Scope";
		public const string COL_DIRECTION = "Direction";
		public const string COL_FROMMOD = "FromModule";
		public const string COL_FROMID = "FromId";
		public const string COL_TOMOD = "ToModule";
		public const string COL_TOID = "ToId";
		public const string COL_NAME = "Name";
		public const string COL_MESSAGE = "Message";

		public static readonly string[] Columns = { COL_TIMESTAMP, COL_ACTION, COL_SCOPE, COL_DIRECTION, COL_FROMMOD, COL_FROMID, COL_TOMOD, COL_TOID, COL_NAME, COL_MESSAGE };
	}

	/// <summary>
	/// A tab-delimited file with a header row. Rows are appended with Write; ReadNew hands the
	/// rows not read before, the count read being kept in the ".json" companion file.
	/// </summary>
	public class TabDelimitedFile {
		string path;
		string[] columns;
		StreamReader reader;

		public TabDelimitedFile(string path) {
			this.path = path;
		}

		string PositionPath {
			get { return path + ".json"; }
		}

		public void AttachRead() {
			reader = new StreamReader(path);
			columns = (reader.ReadLine() ?? "").Split('\t');
		}

		/// <summary>
		/// Calls back with each row after those read before, then records how many were read.
		/// </summary>
		public void ReadNew(Action<StringDictionary> callback) {
			int done = 0;
			if (File.Exists(PositionPath)) {
				done = JsonConvert.DeserializeObject<Dictionary<string, int>>(File.ReadAllText(PositionPath))["RowsRead"];
			}
			int row = 0;
			string line;
			while ((line = reader.ReadLine()) != null) {
				if (line.Length == 0) {
					continue;
				}
				row++;
				if (row <= done) {
					continue;
				}
				string[] values = line.Split('\t');
				StringDictionary fields = new StringDictionary();
				for (int i = 0; i < columns.Length; i++) {
					fields[columns[i]] = i < values.Length ? values[i] : "";
				}
				callback(fields);
			}
			File.WriteAllText(PositionPath, JsonConvert.SerializeObject(new Dictionary<string, int> { { "RowsRead", row } }));
		}

		public void Close() {
			if (reader != null) {
				reader.Close();
				reader = null;
			}
		}

		/// <summary>
		/// Appends a row of the given columns, writing the header first when the file is new.
		/// Tabs and line breaks in values become spaces.
		/// </summary>
		public void Write(string[] columns, IDictionary<string, string> values) {
			List<string> cells = new List<string>();
			foreach (string c in columns) {
				string v;
				values.TryGetValue(c, out v);
				cells.Add((v ?? "").Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
			}
			bool isNew = !File.Exists(path);
			using (StreamWriter w = new StreamWriter(path, true)) {
				if (isNew) {
					w.WriteLine(string.Join("\t", columns));
				}
				w.WriteLine(string.Join("\t", cells));
			}
		}
	}
}
