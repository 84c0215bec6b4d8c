/*
 * Binds a Java configuration object holding timeouts, receipt limits, tip and reset flags and a
 * multi-language display object. A nested Companion converts it into the configuration-layer
 * GeneralConfig. Int and boolean members pass their values straight through as JNI primitives, so
 * unlike the string and object members they create no local reference to clean up. The two receipt
 * limits come with separate read-only null checks, because their getters return a plain int. The
 * tip values read as booleans but are set through methods that take strings, so reading and
 * writing them use different types.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/GeneralConfig", DoNotGenerateAcw=true)]
	public sealed class GeneralConfig : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer sets whether
		/// this wrapper owns javaReference.
		/// </summary>
		internal GeneralConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeneralConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Order matters here: the Java object is created first, then bound with SetHandle,
			// which takes over the local reference, and only then is construction finished.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps the Java GeneralConfig class to this type and caches method lookups keyed by the id
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/GeneralConfig", typeof (GeneralConfig));

		/// <summary>
		/// The value passes through unchanged in both directions; there is no range check on the
		/// managed side.
		/// </summary>
		public unsafe int CardReadingTimeout {
			[global::Android.Runtime.Register ("getCardReadingTimeout", "()I", "")]
			get {
				const string __id = "getCardReadingTimeout.()I";
				// InvokeNonvirtualInt32Method returns the Java int itself, so no reference
				// ownership is involved.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCardReadingTimeout", "(I)V", "")]
			set {
				const string __id = "setCardReadingTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no local reference, so there is no try and finally
				// block here as there is in the string and object setters.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// An int cannot show null, so pair this read with IsContactReceiptRequiredLimitNull to
		/// tell an unset limit from a real one.
		/// </summary>
		public unsafe int ContactReceiptRequiredLimit {
			[global::Android.Runtime.Register ("getContactReceiptRequiredLimit", "()I", "")]
			get {
				const string __id = "getContactReceiptRequiredLimit.()I";
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setContactReceiptRequiredLimit", "(I)V", "")]
			set {
				const string __id = "setContactReceiptRequiredLimit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pair this read with IsContactlessReceiptRequiredLimitNull for the same reason as the
		/// contact limit above.
		/// </summary>
		public unsafe int ContactlessReceiptRequiredLimit {
			[global::Android.Runtime.Register ("getContactlessReceiptRequiredLimit", "()I", "")]
			get {
				const string __id = "getContactlessReceiptRequiredLimit.()I";
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setContactlessReceiptRequiredLimit", "(I)V", "")]
			set {
				const string __id = "setContactlessReceiptRequiredLimit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only on the managed side, since no setter is bound for it; the answer comes from
		/// the Java method each time it is read.
		/// </summary>
		public unsafe bool IsContactReceiptRequiredLimitNull {
			[global::Android.Runtime.Register ("isContactReceiptRequiredLimitNull", "()Z", "")]
			get {
				const string __id = "isContactReceiptRequiredLimitNull.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsContactlessReceiptRequiredLimitNull {
			[global::Android.Runtime.Register ("isContactlessReceiptRequiredLimitNull", "()Z", "")]
			get {
				const string __id = "isContactlessReceiptRequiredLimitNull.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps the returned Java object. Despite the non-nullable type, a null Java result
		/// reaches the caller as null.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.MultiLanguageDisplay MultiLanguageDisplay {
			[global::Android.Runtime.Register ("getMultiLanguageDisplay", "()Lcom/calranix/api/shared/networking/crapi/model/MultiLanguageDisplay;", "")]
			get {
				const string __id = "getMultiLanguageDisplay.()Lcom/calranix/api/shared/networking/crapi/model/MultiLanguageDisplay;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.MultiLanguageDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setMultiLanguageDisplay", "(Lcom/calranix/api/shared/networking/crapi/model/MultiLanguageDisplay;)V", "")]
			set {
				const string __id = "setMultiLanguageDisplay.(Lcom/calranix/api/shared/networking/crapi/model/MultiLanguageDisplay;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle. KeepAlive holds value until the Java
					// call returns, so its handle stays valid during the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound as a boolean; writing goes through SetTipAdjustmentLine, which
		/// takes a string.
		/// </summary>
		public unsafe bool TipAdjustmentLine {
			[global::Android.Runtime.Register ("getTipAdjustmentLine", "()Z", "")]
			get {
				const string __id = "getTipAdjustmentLine.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Only a getter is bound as a boolean; writing goes through SetTipFlag, which takes a
		/// string.
		/// </summary>
		public unsafe bool TipFlag {
			[global::Android.Runtime.Register ("getTipFlag", "()Z", "")]
			get {
				const string __id = "getTipFlag.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Unlike the tip flags, this flag has both a boolean getter and a boolean setter.
		/// </summary>
		public unsafe bool TotalAmountReset {
			[global::Android.Runtime.Register ("getTotalAmountReset", "()Z", "")]
			get {
				const string __id = "getTotalAmountReset.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTotalAmountReset", "(Z)V", "")]
			set {
				const string __id = "setTotalAmountReset.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The boolean is passed to Java directly in both directions.
		/// </summary>
		public unsafe bool UnmaskMidTid {
			[global::Android.Runtime.Register ("getUnmaskMidTid", "()Z", "")]
			get {
				const string __id = "getUnmaskMidTid.()Z";
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setUnmaskMidTid", "(Z)V", "")]
			set {
				const string __id = "setUnmaskMidTid.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Works the same way as CardReadingTimeout, against getUserInputTimeout and
		/// setUserInputTimeout.
		/// </summary>
		public unsafe int UserInputTimeout {
			[global::Android.Runtime.Register ("getUserInputTimeout", "()I", "")]
			get {
				const string __id = "getUserInputTimeout.()I";
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setUserInputTimeout", "(I)V", "")]
			set {
				const string __id = "setUserInputTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Sends tipAdjustmentLine as a Java string, and how that string becomes the boolean read
		/// by TipAdjustmentLine is up to the Java method. Null is sent as a zero handle, and the
		/// local reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setTipAdjustmentLine", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTipAdjustmentLine (string? tipAdjustmentLine)
		{
			IntPtr native_tipAdjustmentLine = global::Android.Runtime.JNIEnv.NewString (tipAdjustmentLine);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tipAdjustmentLine);
			const string __id = "setTipAdjustmentLine.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tipAdjustmentLine);
			}
		}

		/// <summary>
		/// Follows the same string pattern as SetTipAdjustmentLine, targeting setTipFlag, whose
		/// result is read back through the boolean TipFlag.
		/// </summary>
		[global::Android.Runtime.Register ("setTipFlag", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTipFlag (string? tipFlag)
		{
			IntPtr native_tipFlag = global::Android.Runtime.JNIEnv.NewString (tipFlag);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tipFlag);
			const string __id = "setTipFlag.(Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tipFlag);
			}
		}

		/// <summary>
		/// Binding for the Java GeneralConfig$Companion class, with its own member table separate
		/// from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/GeneralConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The marker parameter is Kotlin's synthetic constructor marker. Creation is
				// skipped when a handle is already bound, and a null marker is passed as a zero
				// handle.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference reference;
					reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor has finished using its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/GeneralConfig$Companion", typeof (GeneralConfig.Companion));

			/// <summary>
			/// Sends the handle of remoteGeneralConfig to the Java toGeneralConfig method, or zero
			/// when it is null, and wraps the result as a configuration GeneralConfig. The
			/// null-forgiving operator adds no check, so a null Java result reaches the caller as
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("toGeneralConfig", "(Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;)Lcom/calranix/api/shared/config/GeneralConfig;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Config.GeneralConfig ToGeneralConfig (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.GeneralConfig remoteGeneralConfig)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((remoteGeneralConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteGeneralConfig).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toGeneralConfig.(Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;)Lcom/calranix/api/shared/config/GeneralConfig;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.GeneralConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps remoteGeneralConfig reachable until the Java call has returned, so its
					// handle is not released in the middle of the call.
					global::System.GC.KeepAlive (remoteGeneralConfig);
				}
			}

		}
	}
}
