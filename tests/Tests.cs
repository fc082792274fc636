using System.Reflection;
using Android.Flexbox;
using Android.Runtime;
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
	}
}
