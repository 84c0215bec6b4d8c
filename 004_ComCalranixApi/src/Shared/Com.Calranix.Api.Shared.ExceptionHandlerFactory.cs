/*
 * Wraps a Java singleton whose one method produces a Kotlin coroutine exception handler. Instance
 * reads the static INSTANCE field through JNI on every access and wraps the result, and
 * GenerateInstance calls the Java method and wraps the handler it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	/// <java-name>com/calranix/api/shared/ExceptionHandlerFactory</java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/ExceptionHandlerFactory", DoNotGenerateAcw=true)]
	public sealed class ExceptionHandlerFactory : global::Java.Lang.Object {

		/// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.ExceptionHandlerFactory Instance {
			get {
				// Reads the static field on each get, with no cache on the managed side.
				// TransferLocalRef hands the returned local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ExceptionHandlerFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/ExceptionHandlerFactory;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping existing Java references; transfer decides who owns the handle.
		/// </summary>
		internal ExceptionHandlerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ExceptionHandlerFactory']/method[@name='generateInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateInstance", "()Lkotlinx/coroutines/CoroutineExceptionHandler;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineExceptionHandler GenerateInstance ()
		{
			const string __id = "generateInstance.()Lkotlinx/coroutines/CoroutineExceptionHandler;";
			// The call is nonvirtual, which matches the sealed class, and null means no arguments.
			// The ! operator performs no null check.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineExceptionHandler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static registration that binds the Java class name to this type; the properties above
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ExceptionHandlerFactory", typeof (ExceptionHandlerFactory));
	}
}
