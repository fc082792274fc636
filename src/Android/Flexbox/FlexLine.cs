namespace Android.Flexbox {

	/// <summary>
	/// Managed type of the Java class com.google.android.flexbox.FlexLine.
	/// </summary>
	public class FlexLine {
	}
}
