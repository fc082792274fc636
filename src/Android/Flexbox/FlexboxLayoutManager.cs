namespace Android.Flexbox {

	/// <summary>
	/// Managed type of the Java class com.google.android.flexbox.FlexboxLayoutManager.
	/// </summary>
	public class FlexboxLayoutManager {

		/// <summary>
		/// Managed type of the Java class com.google.android.flexbox.FlexboxLayoutManager$LayoutParams.
		/// </summary>
		public class LayoutParams {
		}
	}
}
