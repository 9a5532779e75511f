using System;
using System.Collections;
using System.Collections.Generic;
using Jint;
using Newtonsoft.Json;
using Microsoft.Exchange.WebServices.Data;
using GM.Common.Model;
using GM.Sync.Settings;

namespace GM.Common.Sync {
	/// <summary>
	/// The conversion rules of every template, found by source and target module, adapters
	/// ("Exchange2Oracle") and template id.
	/// </summary>
	public class ConversionInfo {
		Dictionary<string, ConversionRules> rules = new Dictionary<string, ConversionRules>();

		public ConversionRules this[string fromModule, string toModule, string adapters, string templateId] {
			get {
				ConversionRules r;
				return rules.TryGetValue(Key(fromModule, toModule, adapters, templateId), out r) ? r : null;
			}
		}

		static string Key(string fromModule, string toModule, string adapters, string templateId) {
			return fromModule + "|" + toModule + "|" + adapters + "|" + templateId;
		}

		public static ConversionInfo FromTemplates(ExchangeSyncTemplatesInfo templates) {
			ConversionInfo ci = new ConversionInfo();
			foreach (ExchangeSyncTemplate t in templates.Templates) {
				ConversionRules r = new ConversionRules();
				foreach (TemplateField f in t.Fields) {
					ConversionRule rule;
					if (!string.IsNullOrEmpty(f.Copy)) {
						rule = new CopyRule { srcField = f.Copy };
					}
					else {
						rule = new ExprRule { scriptText = (f.Expr ?? "").Trim() };
					}
					r.forFields.Add(new DestinationField { name = f.Name, rule = rule });
				}
				ci.rules[Key(t.FromModule, t.ToModule, t.FromAdapter + "2" + t.ToAdapter, t.Id)] = r;
			}
			return ci;
		}
	}

	/// <summary>
	/// The rules that make the fields of a target item from a source item.
	/// </summary>
	public class ConversionRules {
		public List<DestinationField> forFields = new List<DestinationField>();

		/// <summary>
		/// A new item of the target module holding the value of each rule, as text.
		/// </summary>
		public DataItem Convert(DataItem source, ModuleInfo target) {
			Dictionary<string, string> src = new Dictionary<string, string>();
			foreach (ModuleField f in source.Module.fields) {
				src[f.name] = ValueText(source[f.name]);
			}
			DataItem result = new DataItem(target, null, DateTime.MinValue);
			foreach (DestinationField df in forFields) {
				result[df.name] = df.rule.Apply(src);
			}
			return result;
		}

		/// <summary>
		/// The text of a field value: bodies as plain text, addresses and attendees as their
		/// addresses, times in UTC round-trip form.
		/// </summary>
		public static string ValueText(object value) {
			if (value == null) {
				return "";
			}
			if (value is MessageBody) {
				return Util.ConvertHTMLToText("" + value);
			}
			if (value is EmailAddress) {
				return (value as EmailAddress).Address;
			}
			if (value is DateTime) {
				return ((DateTime)value).ToUniversalTime().ToString("o");
			}
			if (value is IEnumerable && !(value is string)) {
				List<string> parts = new List<string>();
				foreach (object o in (IEnumerable)value) {
					parts.Add(o is Attendee ? (o as Attendee).Address : ValueText(o));
				}
				return string.Join(",", parts);
			}
			return "" + value;
		}
	}

	public class DestinationField {
		public string name;
		public ConversionRule rule;
	}

	public abstract class ConversionRule {
		public abstract string Apply(Dictionary<string, string> src);
	}

	/// <summary>
	/// The target field takes the source field's value.
	/// </summary>
	public class CopyRule : ConversionRule {
		public string srcField;

		public override string Apply(Dictionary<string, string> src) {
			string v;
			return src.TryGetValue(srcField, out v) ? v : "";
		}
	}

	/// <summary>
	/// The target field takes the value of a JavaScript expression over src, the source
	/// item's fields by name (src['GivenName']).
	/// </summary>
	public class ExprRule : ConversionRule {
		public string scriptText;

		public override string Apply(Dictionary<string, string> src) {
			Engine engine = new Engine();
			engine.Execute("var src = " + JsonConvert.SerializeObject(src) + ";");
			object value = engine.Evaluate(scriptText).ToObject();
			return value == null ? "" : "" + value;
		}
	}
}
