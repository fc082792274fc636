/*
 * Lets TypeManager turn Java class names in the flexbox package into .NET types. RegisterPackages
 * hands over the package prefix and one converter. On its first call the converter builds the
 * mapping table, and Lookup then resolves the matching entry and loads the type.
 */
namespace Java.Interop {
#pragma warning disable 1591

	class __TypeRegistrations {
		/// <summary>
		/// Each entry holds a JNI class name and a .NET type name separated by a colon; it stays
		/// null until the first lookup.
		/// </summary>
		static string[] package_com_google_android_flexbox_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/google/android/flexbox" },
					new System.Converter<string, System.Type> [] {
						(klass) => { return lookup_com_google_android_flexbox_package(klass); },
					});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class name with no mapping returns null.
			if (t == null)
				return null;
			return System.Type.GetType (t);
		}

		static System.Type lookup_com_google_android_flexbox_package (string klass)
		{
			// The table is built only on the first call.
			if (package_com_google_android_flexbox_mappings == null) {
				package_com_google_android_flexbox_mappings = new string[]{
					"com/google/android/flexbox/FlexboxItemDecoration:Android.Flexbox.FlexboxItemDecoration",
					"com/google/android/flexbox/FlexboxLayout:Android.Flexbox.FlexboxLayout",
					"com/google/android/flexbox/FlexboxLayout$LayoutParams:Android.Flexbox.FlexboxLayout/LayoutParams",
					"com/google/android/flexbox/FlexboxLayoutManager:Android.Flexbox.FlexboxLayoutManager",
					"com/google/android/flexbox/FlexboxLayoutManager$LayoutParams:Android.Flexbox.FlexboxLayoutManager/LayoutParams",
					"com/google/android/flexbox/FlexLine:Android.Flexbox.FlexLine",
				};
			}
			return Lookup (package_com_google_android_flexbox_mappings, klass);
		}
	}
#pragma warning restore 1591
}
