namespace Android.Flexbox {

	/// <summary>
	/// Managed type of the Java class com.google.android.flexbox.FlexboxItemDecoration.
	/// </summary>
	public class FlexboxItemDecoration {
	}
}
