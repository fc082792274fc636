// Stand-in for the Android runtime: the attribute that names a Java annotation.
using System;

namespace Android.Runtime {

	/// <summary>
	/// Names the Java annotation that a managed attribute class stands for.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class)]
	public class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}
}
