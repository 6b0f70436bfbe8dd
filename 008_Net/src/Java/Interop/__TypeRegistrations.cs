/*
 * Registers the net/evletro/tracking Java package with TypeManager and resolves Java class names
 * in it to managed types, using a table of "java:managed" pairs that is built lazily. The resolver
 * runs only after RegisterPackages has handed it to TypeManager.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_net_evletro_tracking_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"net/evletro/tracking"},
					new System.Converter<string, Type>[]{lookup_net_evletro_tracking_package}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name missing from the table gives null, and Type.GetType is not called.
			if (typeName == null)
				return null;
			return Type.GetType (typeName);
		}

		static Type lookup_net_evletro_tracking_package (string klass)
		{
			// The table is built on the first lookup. Both entries are nested Java classes,
			// written with $, mapped to flat managed names.
			if (package_net_evletro_tracking_mappings == null) {
				package_net_evletro_tracking_mappings = new string[]{
					"net/evletro/tracking/Controller$DefaultImpls:Net.Evletro.Tracking.ControllerDefaultImpls",
					"net/evletro/tracking/Controller$Provider:Net.Evletro.Tracking.ControllerProvider",
				};
			}

			return Lookup (package_net_evletro_tracking_mappings, klass);
		}
	}
}
