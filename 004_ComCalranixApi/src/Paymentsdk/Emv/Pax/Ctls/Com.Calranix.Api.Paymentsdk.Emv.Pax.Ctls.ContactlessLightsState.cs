/*
 * Exposes a Java enum of four contactless light values to .NET, and every value and lookup is
 * served by a call into the Java runtime. A single static member table, bound to the Java class by
 * its JNI name, backs the class handle, the static field reads behind FirstLed through FourthLed,
 * and the static valueOf and values calls. No public constructor exists, so .NET code only gets
 * wrappers around enum objects that Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState", DoNotGenerateAcw=true)]
	public sealed class ContactlessLightsState : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle read from the shared member table, so it names the same Java class
		/// that the static field and method lookups below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance resolves its members against the
			// one class binding.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The two threshold members tell the base binding which Java class and which .NET type
			// this wrapper stands for. Both come from _members, so they match the registered JNI
			// name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object. The transfer argument says whether the wrapper takes
		/// over the passed reference, as TransferLocalRef does, or leaves it with the caller.
		/// </summary>
		internal ContactlessLightsState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the JNI class name. Field and method lookups below go through it
		/// with name-and-signature strings, so those strings must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState", typeof (ContactlessLightsState));

		[Register ("FIRST_LED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState FirstLed {
			// Each read fetches the Java static field again and wraps the returned local
			// reference, which the wrapper then owns. The key joins the field name to its JNI type
			// signature after a dot.
			get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState>(_members.StaticFields.GetObjectValue ("FIRST_LED.Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("FOURTH_LED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState FourthLed {
			get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState>(_members.StaticFields.GetObjectValue ("FOURTH_LED.Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("SECOND_LED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState SecondLed {
			get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState>(_members.StaticFields.GetObjectValue ("SECOND_LED.Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("THIRD_LED")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState ThirdLed {
			get => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState>(_members.StaticFields.GetObjectValue ("THIRD_LED.Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/enum[@name='ContactlessLightsState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState? ValueOf (string? value)
		{
			// Makes a Java string local reference from the managed name. It has to be freed after
			// the call, which is why the finally block follows.
			var __id = JNIEnv.NewString (value);
			try {
				// One stack argument slot holds the string reference for the JNI call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id);
				// Calls the Java static valueOf. The text is matched against Java constant names
				// such as FIRST_LED, not the .NET property names such as FirstLed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;", __args);
				// The wrapper takes over the returned local reference. The result is nullable
				// because a null Java reference gives no wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (__id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/enum[@name='ContactlessLightsState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/ContactlessLightsState;";
			try {
				// The values method takes no arguments, so null is passed in place of an argument
				// pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the returned Java array into a managed array with one wrapper per Java
				// constant, and takes over the array's local reference.
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ContactlessLightsState));
			} finally {
			}
		}
	}
}
