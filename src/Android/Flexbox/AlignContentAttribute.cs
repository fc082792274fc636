/*
 * A marker attribute tied to the Java annotation named on it; it holds no values or behavior.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Flexbox {

	[Annotation ("com.google.android.flexbox.AlignContent")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711", Justification = "This suffix is required to match the Android class name.")]
	public class AlignContentAttribute : global::System.Attribute {
		/// <summary>
		/// The only constructor takes no arguments.
		/// </summary>
		public AlignContentAttribute ()
		{}
	}
}
