using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Images
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.images']/interface[@name='ImageDownloadInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/images/ImageDownloadInterface", "", "Com.Calranix.Api.Shared.Networking.Images.IImageDownloadInterfaceInvoker")]
	public interface IImageDownloadInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.images']/interface[@name='ImageDownloadInterface']/method[@name='download' and count(parameter)=2 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super java.io.InputStream&gt;'])]"
		[global::Android.Runtime.Register("download", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDownload_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Images.IImageDownloadInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? Download(string? fileUrl, global::Kotlin.Coroutines.IContinuation? p1);
	}
}
