namespace Android.Flexbox {

	/// <summary>
	/// Managed type of the Java class com.google.android.flexbox.FlexboxLayout.
	/// </summary>
	public class FlexboxLayout {

		/// <summary>
		/// Managed type of the Java class com.google.android.flexbox.FlexboxLayout$LayoutParams.
		/// </summary>
		public class LayoutParams {
		}
	}
}
