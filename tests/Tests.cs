/*
 * Checks that the three align attribute classes name their Java annotations, and that after
 * registration TypeManager maps slash-form Java class names, nested ones marked with '$', to
 * managed types.
 */
using System.Reflection;
using Android.Flexbox;
using Android.Runtime;
using Java.Interop;
using Xunit;

namespace Tests {

	public class Tests {
		[Fact]
		public void AttributesNameTheirJavaAnnotations ()
		{
			Assert.Equal ("com.google.android.flexbox.AlignContent", typeof (AlignContentAttribute).GetCustomAttribute<AnnotationAttribute> ().JavaName);
			Assert.Equal ("com.google.android.flexbox.AlignItems", typeof (AlignItemsAttribute).GetCustomAttribute<AnnotationAttribute> ().JavaName);
			Assert.Equal ("com.google.android.flexbox.AlignSelf", typeof (AlignSelfAttribute).GetCustomAttribute<AnnotationAttribute> ().JavaName);
		}

		[Fact]
		public void RegisteredPackageMapsJavaClassesToManagedTypes ()
		{
			// Registration fills a static table, so it persists for later tests, and running it
			// again overwrites the same entries.
			typeof (FlexLine).Assembly.GetType ("Java.Interop.__TypeRegistrations", true).GetMethod ("RegisterPackages").Invoke (null, null);
			Assert.Equal (typeof (FlexboxLayout), TypeManager.GetManagedType ("com/google/android/flexbox/FlexboxLayout"));
			Assert.Equal (typeof (FlexboxLayoutManager.LayoutParams), TypeManager.GetManagedType ("com/google/android/flexbox/FlexboxLayoutManager$LayoutParams"));
			// This package is registered, so the null here comes from the package's own lookup.
			Assert.Null (TypeManager.GetManagedType ("com/google/android/flexbox/FlexboxSpan"));
		}
	}
}
