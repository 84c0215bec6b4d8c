namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>Factory that provides Decoder for scanner. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.Type[] {  })]
	public interface IDecoderFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <java-name>createDecoder</java-name>
		[global::Android.Runtime.Register ("createDecoder", "(Ljava/util/Map;)Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;", "GetCreateDecoder_Ljava_util_Map_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactoryInvoker, AndroidExtensionBindMaui")]
		global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder? CreateDecoder (global::System.Collections.Generic.IDictionary<global::Google.ZXing.DecodeHintType, object>? baseHints);
	}
}
