/*
 * Exposes a Java interface to C# through Xamarin.Android binding attributes. Each getter is
 * registered with its Java method name and JNI signature. Calls are routed through the invoker
 * type named in the type-level Register attribute.
 */
using System;
using Android.Runtime;

namespace CA.Bradatro.Syrino.Scanner.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']"
	[Register ("ca/bradatro/syrino/scanner/models/BellEvent", "", "CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker")]
	public partial interface IBellEvent : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Bound to Java getMetadata, which returns java.util.ArrayList per the JNI signature and
		/// is surfaced here as IList&lt;string&gt;.
		/// </summary>
		global::System.Collections.Generic.IList<string> Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Ljava/util/ArrayList;", "GetGetMetadataHandler:CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker, BellAndroidBinding")]
			get;
		}

		/// <summary>
		/// Returned as Java.Util.Date as-is, not converted to System.DateTime.
		/// </summary>
		Java.Util.Date Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']/method[@name='getStart' and count(parameter)=0]"
			[Register ("getStart", "()Ljava/util/Date;", "GetGetStartHandler:CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker, BellAndroidBinding")]
			get;
		}

	}
}
