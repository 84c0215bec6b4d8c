/*
 * Lets managed code read three boolean properties from a Java object, and lets Java call a managed
 * implementation of the same interface. For calls from managed code, the invoker checks that a
 * Java reference implements the Java interface. It then holds a global reference to the object's
 * runtime class and resolves each method ID lazily on first use. For calls from Java, each
 * Register attribute names a handler method that lazily builds a delegate to a static n_ callback,
 * which finds the managed object and reads its property. The invoker owns the class reference and
 * releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']"
	[Register ("com/calranix/api/paymentsdk/cardreader/CardReaderCapabilities", "", "Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilitiesInvoker")]
	internal partial interface ICardReaderCapabilities : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasPhysicalKeyboardModule' and count(parameter)=0]"
		[Register ("hasPhysicalKeyboardModule", "()Z", "GetHasPhysicalKeyboardModuleHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilitiesInvoker, DalmeTec")]
		bool HasPhysicalKeyboardModule { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasPrinterModule' and count(parameter)=0]"
		[Register ("hasPrinterModule", "()Z", "GetHasPrinterModuleHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilitiesInvoker, DalmeTec")]
		bool HasPrinterModule { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasWifiModule' and count(parameter)=0]"
		[Register ("hasWifiModule", "()Z", "GetHasWifiModuleHandler:Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilitiesInvoker, DalmeTec")]
		bool HasWifiModule { get; }
	}

	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/cardreader/CardReaderCapabilities", DoNotGenerateAcw=true)]
	internal class ICardReaderCapabilitiesInvoker : global::Java.Lang.Object, ICardReaderCapabilities {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// deleted in Dispose, and used to look up every method ID.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderCapabilities", typeof (ICardReaderCapabilitiesInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, used by Validate; ThresholdClass instead
		/// reports the object's runtime class.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the wrapper for handle, creating one if needed, or null for a zero handle.
		/// </summary>
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs in the base constructor's argument list, so a handle whose object does
			// not implement the Java interface throws InvalidCastException before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.cardreader.CardReaderCapabilities"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once: zeroing the field makes a second Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardReaderCapabilitiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hasPhysicalKeyboardModule;
		static Delegate GetHasPhysicalKeyboardModuleHandler ()
		{
			// The delegate is built on first request and reused; it is the entry point Java uses
			// when a managed class implements hasPhysicalKeyboardModule.
			if (cb_hasPhysicalKeyboardModule == null)
				cb_hasPhysicalKeyboardModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPhysicalKeyboardModule);
			return cb_hasPhysicalKeyboardModule;
		}

		static bool n_HasPhysicalKeyboardModule (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame; the
			// peer found is the managed implementation whose property is returned to Java.
			global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPhysicalKeyboardModule;
		}

		/// <summary>
		/// Per-instance method ID, zero until the first read resolves it on class_ref; later reads
		/// reuse it.
		/// </summary>
		IntPtr id_hasPhysicalKeyboardModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasPhysicalKeyboardModule' and count(parameter)=0]"
		public unsafe bool HasPhysicalKeyboardModule {
			get {
				if (id_hasPhysicalKeyboardModule == IntPtr.Zero)
					id_hasPhysicalKeyboardModule = JNIEnv.GetMethodID (class_ref, "hasPhysicalKeyboardModule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPhysicalKeyboardModule);
			}
		}

		static Delegate? cb_hasPrinterModule;
		static Delegate GetHasPrinterModuleHandler ()
		{
			// Same lazy delegate as for hasPhysicalKeyboardModule, here for hasPrinterModule.
			if (cb_hasPrinterModule == null)
				cb_hasPrinterModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrinterModule);
			return cb_hasPrinterModule;
		}

		static bool n_HasPrinterModule (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation without taking ownership of the reference and
			// returns its HasPrinterModule.
			global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPrinterModule;
		}

		IntPtr id_hasPrinterModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasPrinterModule' and count(parameter)=0]"
		public unsafe bool HasPrinterModule {
			get {
				// On the first read the ID is resolved from the runtime class and cached; the Java
				// method then answers on every call.
				if (id_hasPrinterModule == IntPtr.Zero)
					id_hasPrinterModule = JNIEnv.GetMethodID (class_ref, "hasPrinterModule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPrinterModule);
			}
		}

		static Delegate? cb_hasWifiModule;
		static Delegate GetHasWifiModuleHandler ()
		{
			// Lazy delegate for hasWifiModule, shared by all instances since the field is static.
			if (cb_hasWifiModule == null)
				cb_hasWifiModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasWifiModule);
			return cb_hasWifiModule;
		}

		static bool n_HasWifiModule (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern for HasWifiModule.
			global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasWifiModule;
		}

		IntPtr id_hasWifiModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderCapabilities']/method[@name='hasWifiModule' and count(parameter)=0]"
		public unsafe bool HasWifiModule {
			get {
				// Resolves hasWifiModule with signature ()Z, taking no arguments and returning a
				// boolean, once per wrapper.
				if (id_hasWifiModule == IntPtr.Zero)
					id_hasWifiModule = JNIEnv.GetMethodID (class_ref, "hasWifiModule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasWifiModule);
			}
		}

	}
}
