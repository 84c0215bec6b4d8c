/*
 * Exposes the static methods of the Java class com/calranix/api/paymentsdk/utils/KernelInfoUtils
 * to managed code as read-only static properties: one boolean flag and a set of version strings.
 * Each getter looks up the Java static method by name and JNI signature through the shared
 * _members table and invokes it on every read, so nothing is cached on the managed side. String
 * getters take over the returned JNI local reference and convert it to a managed string, so a Java
 * null comes back as null. Where Constants declares members with the same names, the `new`
 * modifiers hide them, and a call made through the base type reaches the base member instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/KernelInfoUtils", DoNotGenerateAcw=true)]
	public class KernelInfoUtils : global::Com.Calranix.Api.Paymentsdk.Utils.Constants {

		/// <summary>
		/// Raw JNI handle of the KernelInfoUtils Java class, read from _members. The `new` modifier
		/// keeps it separate from any class_ref in Constants, so code asking this type gets this
		/// Java class and not the base one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that ties this managed class to its Java class path. Every getter
		/// below resolves its Java method through it, so the path string must match the Java class
		/// exactly or each lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/KernelInfoUtils", typeof (KernelInfoUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own peer table so that member lookups made through an instance
			// use the KernelInfoUtils Java class rather than the Constants one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Tells the Android binding runtime which Java class marks this binding's level in the
			// type hierarchy. It is the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, which is the type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether this wrapper takes over
		/// the JNI reference or leaves its release to the caller. This protected constructor is the
		/// only one, so outside code reaches the class through its static properties.
		/// </summary>
		protected KernelInfoUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static new unsafe bool IsFallBackActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='isFallBackActive' and count(parameter)=0]"
			[Register ("isFallBackActive", "()Z", "")]
			get {
				// Calls the Java static isFallBackActive with an empty argument list, which is
				// what the null argument pointer means. The flag is read again from Java on each
				// access, so two reads can differ.
				return _members.StaticMethods.InvokeBooleanMethod ("isFallBackActive.()Z", null);
			}
		}

		public static new unsafe string? PaxDPasVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxDPasVersion' and count(parameter)=0]"
			[Register ("getPaxDPasVersion", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString turns the returned local reference into a managed string and,
				// because of TransferLocalRef, deletes that reference afterwards. The remaining
				// version getters follow this same pattern.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxDPasVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxEmvKernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxEmvKernelVersion' and count(parameter)=0]"
			[Register ("getPaxEmvKernelVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxEmvKernelVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxEntryKernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxEntryKernelVersion' and count(parameter)=0]"
			[Register ("getPaxEntryKernelVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxEntryKernelVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxExpressPayVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxExpressPayVersion' and count(parameter)=0]"
			[Register ("getPaxExpressPayVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxExpressPayVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxFlashVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxFlashVersion' and count(parameter)=0]"
			[Register ("getPaxFlashVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxFlashVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxJCBVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxJCBVersion' and count(parameter)=0]"
			[Register ("getPaxJCBVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxJCBVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxPayPassVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxPayPassVersion' and count(parameter)=0]"
			[Register ("getPaxPayPassVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxPayPassVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxPayWaveVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxPayWaveVersion' and count(parameter)=0]"
			[Register ("getPaxPayWaveVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxPayWaveVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxPureVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxPureVersion' and count(parameter)=0]"
			[Register ("getPaxPureVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxPureVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? PaxQPbocVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getPaxQPbocVersion' and count(parameter)=0]"
			[Register ("getPaxQPbocVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPaxQPbocVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static new unsafe string? TelpoKernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='KernelInfoUtils']/method[@name='getTelpoKernelVersion' and count(parameter)=0]"
			[Register ("getTelpoKernelVersion", "()Ljava/lang/String;", "")]
			get {
				// Like every getter here, this crosses JNI on each read. A caller that needs the
				// value several times can keep the returned string instead of reading the property
				// again.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTelpoKernelVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
