namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>Callback which notifies when rotation angle changes. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/RotationCallback</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/RotationCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.Type[] {  })]
	public interface IRotationCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// <para>Called when rotation angle changes. </para>
		/// </summary>
		/// <java-name>onRotationChanged</java-name>
		[global::Android.Runtime.Register ("onRotationChanged", "(I)V", "GetOnRotationChanged_IHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallbackInvoker, AndroidExtensionBindMaui")]
		void OnRotationChanged (int p0);
	}
}
