/*
 * Declares the .NET view of the Java interface LinkedFinancialRequest, which exposes one
 * read-write string, OriginalGuid, through a Java getter and setter pair.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/interface[@name='LinkedFinancialRequest']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/LinkedFinancialRequest", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker")]
	public interface ILinkedFinancialRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/interface[@name='LinkedFinancialRequest']/method[@name='getOriginalGuid' and count(parameter)=0]"
		string? OriginalGuid {
			// The getter maps to getOriginalGuid with signature ()Ljava/lang/String;, so the value
			// arrives as a nullable string and nothing here checks its format.
			[global::Android.Runtime.Register("getOriginalGuid", "()Ljava/lang/String;", "GetGetOriginalGuidHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker, DalmeTec")] get;
			// The setter maps to setOriginalGuid, takes one string and returns void; a .NET
			// implementer must supply both accessors.
			[global::Android.Runtime.Register("setOriginalGuid", "(Ljava/lang/String;)V", "GetSetOriginalGuid_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker, DalmeTec")] set;
		}
	}
}
