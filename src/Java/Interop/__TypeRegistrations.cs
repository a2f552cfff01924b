/*
 * Maps Java class names in one Java package to managed types so the runtime can wrap objects of
 * those classes. RegisterPackages hands the package prefix and its lookup function to TypeManager.
 * The lookup builds its mapping table on first use and resolves each name through Lookup.
 */
using System;
using System.Runtime.Versioning;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_prisavio_scannerserver_mappings;
		#region Type Registrations
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[]{ "com/prisavio/scannerserver" },
					new Converter<string, Type>[]{ lookup_com_prisavio_scannerserver_package }
			);
		}
		#endregion   // Type Registrations
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType  = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no mapping gives null instead of a Type, and so does a mapped name that
			// Type.GetType cannot resolve.
			return managedType != null
				? Type.GetType (managedType)
				: null;
		}
		static Type lookup_com_prisavio_scannerserver_package (string klass)
		{
			// The table is built once, on the first lookup, and then reused.
			if (package_com_prisavio_scannerserver_mappings == null) {
				package_com_prisavio_scannerserver_mappings = new string[] {
					"com/prisavio/scannerserver/IAIDLeventCallback$Stub:Com.Prisavio.Scannerserver.AIDLeventCallbackStub",
					"com/prisavio/scannerserver/IAIDLService$Stub:Com.Prisavio.Scannerserver.AIDLServiceStub",
				};
			}
			return Lookup (package_com_prisavio_scannerserver_mappings, klass);
		}
	}
}
