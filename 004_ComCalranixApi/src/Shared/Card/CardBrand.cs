#pragma warning disable CS0108
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']"
namespace Com.Calranix.Api.Shared.Card {
	/// <summary>
	/// Register binds this managed type to the Java class name in slash form. DoNotGenerateAcw=true
	/// means no Android callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[Register ("com/calranix/api/shared/card/CardBrand", DoNotGenerateAcw=true)]
	public sealed class CardBrand : global::Java.Lang.Enum {

		[Register ("AmericanExpress")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand AmericanExpress {
			get {
				// The field id is the Java field name, a dot, then its JNI type descriptor.
				// GetObjectValue returns a local reference. TransferLocalRef hands that reference
				// to GetObject, which becomes responsible for releasing it. The lookup runs on
				// every read, because nothing is cached in this property.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("AmericanExpress.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DinersClub")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand DinersClub {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("DinersClub.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Discover")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand Discover {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("Discover.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant is named JCB while the .NET property is Jcb. Both the Register
		/// attribute and the field id must keep the Java spelling, or the field lookup fails.
		/// </summary>
		[Register ("JCB")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand Jcb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("JCB.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MasterCard")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand MasterCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("MasterCard.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UnionPay")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand UnionPay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("UnionPay.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Unknown")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Visa")]
		public static global::Com.Calranix.Api.Shared.Card.CardBrand Visa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand>(_members.StaticFields.GetObjectValue ("Visa.Lcom/calranix/api/shared/card/CardBrand;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One JNI class reference and its member-id cache serve every property and method of
		/// CardBrand. Companion has its own table, because it is a separate Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/card/CardBrand", typeof (CardBrand));

		/// <summary>
		/// This is the raw handle of the Java class. It stays valid for as long as _members holds
		/// the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the binding runtime this binding's Java class
			// and managed type. Both come from the same _members table, so they always describe
			// the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether the wrapper takes ownership of javaReference. It is internal, so outside
		/// code gets instances only from the static properties, ValueOf, Values or Companion
		/// methods.
		/// </summary>
		internal CardBrand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand.Companion']"
		[Register ("com/calranix/api/shared/card/CardBrand$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The $ in the name is the JNI form of a nested Java class. This table is separate
			/// from CardBrand's, so member ids are never mixed between the two classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/card/CardBrand$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object from a handle; it is the counterpart of the
			/// CardBrand constructor above.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand.Companion']/constructor[@name='CardBrand.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the runtime has attached this wrapper to an
				// existing Java object. In that case the constructor returns without creating a
				// second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero). A
					// non-null marker passes its own handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object. SetHandle ties it to this
					// wrapper before FinishCreateInstance runs the Java constructor. Changing this
					// order would leave the constructor running on an object with no managed peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the managed marker reachable until the JNI calls finish, so its handle
					// cannot be collected mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand.Companion']/method[@name='fromCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromCardNumber", "(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Card.CardBrand FromCardNumber (string? cardNumber)
			{
				// NewString copies the .NET string into a new Java string local reference. The
				// finally block deletes it whether the Java call returns or throws.
				IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardNumber);
					// A nonvirtual call runs exactly the Java method named by "name.signature" on
					// this companion object. Here that method takes a String and returns a
					// CardBrand.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromCardNumber.(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", this, __args);
					// The returned local reference is given to GetObject, which yields the
					// CardBrand wrapper for that Java enum constant.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand.Companion']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromCode", "(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", "")]
			public unsafe global::Com.Calranix.Api.Shared.Card.CardBrand FromCode (string? code)
			{
				IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// Works like FromCardNumber, but sends the code string to the Java fromCode
					// method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromCode.(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand.Companion']/method[@name='getCardBrands' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getCardBrands", "(Ljava/lang/String;)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Card.CardBrand>? GetCardBrands (string? cardNumber)
			{
				IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardNumber);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCardBrands.(Ljava/lang/String;)Ljava/util/List;", this, __args);
					// The Java List reference is wrapped by JavaList as IList<CardBrand>. The
					// return type is nullable, so a null Java result comes back as null here.
					return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Card.CardBrand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string? Code {
			// Registering the getter, not the property, links this accessor to the Java getCode
			// method.
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				// The null argument pointer means the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='getCvcLength' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? CvcLength {
			[Register ("getCvcLength", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getCvcLength.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java Set of Integer is exposed as an ICollection of boxed Java.Lang.Integer
				// objects, not of int. Callers read each value through the Integer wrapper.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='getDisplayName' and count(parameter)=0]"
		public unsafe string? DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='getMaxCvcLength' and count(parameter)=0]"
		public unsafe int MaxCvcLength {
			[Register ("getMaxCvcLength", "()I", "")]
			get {
				const string __id = "getMaxCvcLength.()I";
				// The Java int comes back as a plain C# int, so there is no reference to release,
				// unlike the object-returning members.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='getMaxLengthForCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMaxLengthForCardNumber", "(Ljava/lang/String;)I", "")]
		public unsafe int GetMaxLengthForCardNumber (string? cardNumber)
		{
			IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardNumber);
				// The card number string is sent to the Java method, and the Java int result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxLengthForCardNumber.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='isMaxCvc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMaxCvc", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsMaxCvc (string? cvcText)
		{
			IntPtr native_cvcText = global::Android.Runtime.JNIEnv.NewString (cvcText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvcText);
				// The Java boolean maps directly to a C# bool; only the string argument needs
				// cleanup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isMaxCvc.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvcText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='isValidCardNumberLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidCardNumberLength", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidCardNumberLength (string? cardNumber)
		{
			IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardNumber);
				// Follows the same pattern as IsMaxCvc, with the card number as the argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidCardNumberLength.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='isValidCvc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidCvc", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidCvc (string? cvc)
		{
			IntPtr native_cvc = global::Android.Runtime.JNIEnv.NewString (cvc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvc);
				// Follows the same pattern, with the CVC text as the argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidCvc.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='maxOrNull' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("maxOrNull", "([I)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? MaxOrNull (int[] _this_maxOrNull)
		{
			// NewArray builds a new Java int[] holding the contents of the .NET array.
			IntPtr native__this_maxOrNull = global::Android.Runtime.JNIEnv.NewArray (_this_maxOrNull);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__this_maxOrNull);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxOrNull.([I)Ljava/lang/Integer;", this, __args);
				// The Java return type is a boxed Integer, so the result can be null as well as a
				// number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray writes the Java array's contents back into the
				// caller's .NET array, so any change Java made becomes visible to the caller. The
				// local reference is then deleted. When the input is null, both steps are skipped.
				if (_this_maxOrNull != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native__this_maxOrNull, _this_maxOrNull);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_maxOrNull);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (_this_maxOrNull);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Card.CardBrand ValueOf (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// valueOf is static, so it is called on the Java class through StaticMethods, with
				// no instance argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/card/CardBrand;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Card.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.card']/class[@name='CardBrand']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/card/CardBrand;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Card.CardBrand[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/card/CardBrand;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array of enum constants into a .NET array of CardBrand
			// wrappers. The cast is needed because GetArray returns an untyped Array.
			return (global::Com.Calranix.Api.Shared.Card.CardBrand[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Card.CardBrand));
		}
	}
}
#pragma warning restore CS0108
