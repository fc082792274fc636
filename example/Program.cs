// The start: does the Android runtime's part.
using System;
using System.Reflection;
using Android.Flexbox;
using Android.Runtime;
using Java.Interop;

namespace Example {

	static class Program {
		static void Main (string[] args)
		{
			// Registration must run first: before it, GetManagedType finds no package lookup and
			// answers null for every class.
			typeof (FlexLine).Assembly.GetType ("Java.Interop.__TypeRegistrations", true).GetMethod ("RegisterPackages").Invoke (null, null);
			// Each argument is a slash-form Java class name; its package is the text before the
			// last '/'.
			foreach (string klass in args)
				Console.WriteLine ("{0} -> {1}", klass, TypeManager.GetManagedType (klass)?.FullName ?? "no managed type found");
			foreach (Type attribute in new[] { typeof (AlignContentAttribute), typeof (AlignItemsAttribute), typeof (AlignSelfAttribute) })
				Console.WriteLine ("{0} -> {1}", attribute.Name, attribute.GetCustomAttribute<AnnotationAttribute> ().JavaName);
		}
	}
}
