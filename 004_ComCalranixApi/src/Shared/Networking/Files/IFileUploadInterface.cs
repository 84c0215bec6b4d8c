using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Files
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.files']/interface[@name='FileUploadInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/files/FileUploadInterface", "", "Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterfaceInvoker")]
	public interface IFileUploadInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.files']/interface[@name='FileUploadInterface']/method[@name='upload' and count(parameter)=4 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.networking.files.FileUploadRequest'] and parameter[4][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;'])]"
		[global::Android.Runtime.Register("upload", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/files/FileUploadRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? Upload(string? serialNumber, string? sharedSecret, global::Com.Calranix.Api.Shared.Networking.Files.FileUploadRequest? body, global::Kotlin.Coroutines.IContinuation? p3);
	}
}
