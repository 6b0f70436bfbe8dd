/*
 * Tells the runtime how to find C# types for Java classes in the net/evletro/common/util package.
 * RegisterPackages gives TypeManager the package name together with a lookup function. That
 * function maps a Java class name to a C# type through a table built on first use.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new[]{
					"net/evletro/common/util",
				},
				new Converter<string, Type> []{
					lookup_net_evletro_common_util_package,
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when the class has no mapping, or when Type.GetType cannot load the
			// named type.
			return managedType == null ? null : Type.GetType (managedType);
		}

		static string[] package_net_evletro_common_util_mappings;

		static Type lookup_net_evletro_common_util_package (string klass)
		{
			// The table is built on the first lookup and then kept. Each entry pairs a Java class
			// name with a C# type name, separated by a colon.
			if (package_net_evletro_common_util_mappings == null) {
				package_net_evletro_common_util_mappings = new string[]{
					"net/evletro/common/util/UserPreferences$DefaultImpls:Net.Evletro.Common.Util.UserPreferencesDefaultImpls",
				};
			}
			return Lookup (package_net_evletro_common_util_mappings, klass);
		}
	}
}
