/*
 * Calls a static Java factory through JNI. Builder passes an Android Context handle to the Java
 * class's static builder method, found through the shared peer-members table. It then wraps the
 * returned reference as a managed IBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class InkAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing or creating
		/// instances.
		/// </summary>
		internal InkAnnotationConfiguration ()
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='InkAnnotationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context? context)
		{
			// Method name plus JNI signature; it must match the Java declaration exactly or lookup
			// fails.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference, so the
				// wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until the JNI call has finished using its raw handle.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Binds to the Java class by name; Builder resolves its static method through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (InkAnnotationConfiguration));
	}
}
