// Stand-in for the Android runtime's type manager.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	/// <summary>
	/// Keeps the lookup that each Java package registers and answers Java class names with managed types.
	/// </summary>
	public static class TypeManager {
		static Dictionary<string, Converter<string, Type>> package_lookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				package_lookups [packages [i]] = lookups [i];
		}

		/// <summary>
		/// The managed name that the "javaName:managedName" entry for javaType gives, nested with '+'
		/// for Type.GetType; null when no entry names javaType.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>
		/// The runtime's own lookup: the managed type that the lookup registered for the Java class's
		/// package gives; null when none is registered.
		/// </summary>
		public static Type GetManagedType (string javaClass)
		{
			string package = javaClass.Substring (0, Math.Max (javaClass.LastIndexOf ('/'), 0));
			Converter<string, Type> lookup;
			return package_lookups.TryGetValue (package, out lookup) ? lookup (javaClass) : null;
		}
	}
}
