using System;
using System.Collections.Generic;
using System.Reflection;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync.Settings;

namespace GM.Sync {
	/// <summary>
	/// The CRM backend: makes its adapter and handles its items in dumps and imports. The
	/// backend's assembly lies beside the executable and holds the one subclass, found at run
	/// time.
	/// </summary>
	public abstract class CrmBackendFactory {
		public static string BackendAssembly = "OracleAdapter";

		static CrmBackendFactory factory;

		public static CrmBackendFactory Factory {
			get {
				if (factory == null) {
					Assembly a = Assembly.Load(new AssemblyName(BackendAssembly));
					foreach (Type t in a.GetTypes()) {
						if (typeof(CrmBackendFactory).IsAssignableFrom(t) && !t.IsAbstract) {
							factory = (CrmBackendFactory)Activator.CreateInstance(t);
							break;
						}
					}
					if (factory == null) {
						throw new InvalidOperationException("No CRM backend in " + BackendAssembly);
					}
				}
				return factory;
			}
		}

		/// <summary>
		/// Registers the Exchange and the backend's repository and loads the field rules of
		/// the shipped templates.
		/// </summary>
		public ConversionInfo ProcessorInit(object options) {
			ExchangeAdapter.RegisterRepository();
			RegisterRepository();
			return ConversionInfo.FromTemplates(ExchangeSyncTemplatesInfo.Load(ExchangeSyncTemplatesInfo.templatesInfoPath));
		}

		public abstract void RegisterRepository();

		/// <summary>
		/// Connects as the configured CRM user and acts for user. On failure: throws when
		/// throwOnError, else logs and returns null.
		/// </summary>
		public abstract SynchAdapter CreateCrmAdapter(ToolContextOptions settings, string user, bool throwOnError);

		/// <summary>
		/// The CRM server a configuration connects to.
		/// </summary>
		public abstract string GetCrmServerIdentity(ExchangeSugarSyncSettings settings);

		/// <summary>
		/// Adds backend values of an item to its dump.
		/// </summary>
		public abstract void OnItemDump(string fileName, DataItem item, Dictionary<string, string> itemDict);

		/// <summary>
		/// The dump text of a field value.
		/// </summary>
		public abstract object OnFieldDump(ModuleField field, object value);

		/// <summary>
		/// Prepares an item read from a dump for saving.
		/// </summary>
		public abstract void OnItemImport(string fileName, DataItem item);
	}
}
