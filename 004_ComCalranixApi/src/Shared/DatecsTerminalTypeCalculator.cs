/*
 * Wraps a Java object that holds a map from TerminalType values to strings and turns a
 * serial-number string into a TerminalType. Every member forwards to the Java peer over JNI
 * through the static _members table, which resolves methods by the name-plus-signature strings
 * held in each __id. Arguments become JNI local references before a call and are released in
 * finally blocks afterwards. GC.KeepAlive holds managed arguments until the Java call has
 * returned. The nested Companion class is a separate wrapper with its own lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/DatecsTerminalTypeCalculator", DoNotGenerateAcw=true)]
	public sealed partial class DatecsTerminalTypeCalculator : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/calranix/api/shared/DatecsTerminalTypeCalculator, resolved
		/// through _members. The `new` keyword hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so inherited JNI calls
		/// resolve against this Java class. The attributes hide it from debuggers and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members report this class to the base class, as the JNI handle and as the
		/// managed type. The handle is read from the same _members as class_ref, so the two values
		/// always agree.
		/// </summary>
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
		/// Wraps an existing Java reference without creating a new Java object; transfer states
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal DatecsTerminalTypeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/constructor[@name='DatecsTerminalTypeCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DatecsTerminalTypeCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached before this body runs, so
			// the body returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for the runtime type that GetType()
			// reports. SetHandle then binds its local reference to this wrapper, and
			// FinishCreateInstance completes construction against that bound peer. The handle must
			// be set before the finish step.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each accessor crosses JNI on every use. The getter returns a new wrapper around the Java
		/// map each time it is read, and the ? types allow a null map.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<Com.Calranix.Api.Shared.TerminalType, string>? RegexMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/property[@name='regexMap' and @managedReturn='System.Collections.Generic.IDictionary<TerminalType, string>']/getter"
			[global::Android.Runtime.Register ("getRegexMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getRegexMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new dictionary
				// wrapper, so no separate release follows.
				return global::Android.Runtime.JavaDictionary<Com.Calranix.Api.Shared.TerminalType, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/property[@name='regexMap' and @managedReturn='System.Collections.Generic.IDictionary<TerminalType, string>']/setter"
			[global::Android.Runtime.Register ("setRegexMap", "(Ljava/util/Map;)V", "")]
			set {
				const string __id = "setRegexMap.(Ljava/util/Map;)V";
				// ToLocalJniHandle produces a local reference to a Java map for the managed
				// dictionary. The finally block deletes it after the call, whether or not the call
				// throws, and KeepAlive keeps value reachable until then.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<Com.Calranix.Api.Shared.TerminalType, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/method[@name='calculateFromSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("calculateFromSN", "(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;", "")]
		public unsafe global::Com.Calranix.Api.Shared.TerminalType? CalculateFromSN (string? serialNumber)
		{
			// The Java string is created before the try, so once it exists the finally releases it
			// on every path, including a throwing call.
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			try {
				const string __id = "calculateFromSN.(Ljava/lang/String;)Lcom/calranix/api/shared/TerminalType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as a TerminalType and takes over its
				// local reference; the ? return type allows a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/method[@name='getRegex' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TerminalType']]"
		[global::Android.Runtime.Register ("getRegex", "(Lcom/calranix/api/shared/TerminalType;)Ljava/lang/String;", "")]
		public unsafe string? GetRegex (global::Com.Calranix.Api.Shared.TerminalType? terminalType)
		{
			try {
				const string __id = "getRegex.(Lcom/calranix/api/shared/TerminalType;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null terminalType is passed as a zero handle, which Java receives as null.
				// Otherwise only the raw handle is passed, which is why terminalType is kept alive
				// in the finally.
				__args [0] = new JniArgumentValue (terminalType == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminalType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, also releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (terminalType);
			}
		}

		/// <summary>
		/// One lookup table per Java class, shared by every instance; it pairs the JNI class name
		/// with this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/DatecsTerminalTypeCalculator", typeof (DatecsTerminalTypeCalculator));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/DatecsTerminalTypeCalculator$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Companion wrapper repeats the outer class's handle and threshold plumbing. It
			/// works against its own _members for the nested $Companion Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='DatecsTerminalTypeCalculator']/class[@name='Companion']/constructor[@name='DatecsTerminalTypeCalculator.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already attached peer stops a second
				// Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle; a non-null one is passed by raw
					// handle, and the KeepAlive in the finally covers it.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Kept separate from the outer _members because the nested class has its own JNI class
			/// name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/DatecsTerminalTypeCalculator$Companion", typeof (DatecsTerminalTypeCalculator.Companion));
		}
	}
}
