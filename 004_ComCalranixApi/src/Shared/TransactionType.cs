/*
 * Exposes the Java enum com.calranix.api.shared.TransactionType to .NET through JNI. Each static
 * property reads one enum constant from its Java static field and wraps it as a managed peer,
 * while Tag, Parse, ValueOf and Values call the matching Java methods. Every member goes through
 * the single static _members table, which is bound to the Java class by its JNI name, so nothing
 * is cached on the managed side and each access crosses into the Java VM. Strings passed in are
 * copied to Java local references, which are released in finally blocks once the call returns. The
 * nested Companion wraps the Kotlin companion object and offers an instance form of parse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']"
[global::Android.Runtime.Register("com/calranix/api/shared/TransactionType", DoNotGenerateAcw=true)]
public sealed class TransactionType : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='CANCEL_REFUND']"
	[global::Android.Runtime.Register("CANCEL_REFUND")]
	public static global::Com.Calranix.Api.Shared.TransactionType CancelRefund {
		get {
			// Looks up the static field by the key
			// "CANCEL_REFUND.Lcom/calranix/api/shared/TransactionType;", which is the Java field
			// name, a dot, and then the JNI type signature of the field. TransferLocalRef hands
			// the returned local reference to GetObject, which takes it over and returns a managed
			// wrapper for the Java constant. A typo in either half of the key shows up only as a
			// lookup failure at run time, not at build time.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("CANCEL_REFUND.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='CANCEL_SALE']"
	[global::Android.Runtime.Register("CANCEL_SALE")]
	public static global::Com.Calranix.Api.Shared.TransactionType CancelSale {
		get {
			// No value is stored in this class: every read of CancelSale, like each constant
			// property here, does a fresh JNI field lookup, so code that reads a constant inside a
			// loop pays that cost on every pass.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("CANCEL_SALE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='CARD_PAN']"
	[global::Android.Runtime.Register("CARD_PAN")]
	public static global::Com.Calranix.Api.Shared.TransactionType CardPan {
		get {
			// The Register attribute keeps the Java spelling CARD_PAN while the property is named
			// CardPan; any string given to ValueOf must use the Java spelling.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("CARD_PAN.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='MOTO_CANCEL']"
	[global::Android.Runtime.Register("MOTO_CANCEL")]
	public static global::Com.Calranix.Api.Shared.TransactionType MotoCancel {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("MOTO_CANCEL.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='MOTO_PREAUTHORIZATION']"
	[global::Android.Runtime.Register("MOTO_PREAUTHORIZATION")]
	public static global::Com.Calranix.Api.Shared.TransactionType MotoPreauthorization {
		get {
			// The managed name is not a reliable guide back to the Java name: MotoPreauthorization
			// maps to MOTO_PREAUTHORIZATION, but PreAuthorization maps to PRE_AUTHORIZATION, so
			// splitting either one on its capitals would give the wrong field.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("MOTO_PREAUTHORIZATION.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='MOTO_REFUND']"
	[global::Android.Runtime.Register("MOTO_REFUND")]
	public static global::Com.Calranix.Api.Shared.TransactionType MotoRefund {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("MOTO_REFUND.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='MOTO_REVERSAL']"
	[global::Android.Runtime.Register("MOTO_REVERSAL")]
	public static global::Com.Calranix.Api.Shared.TransactionType MotoReversal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("MOTO_REVERSAL.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='MOTO_SALE']"
	[global::Android.Runtime.Register("MOTO_SALE")]
	public static global::Com.Calranix.Api.Shared.TransactionType MotoSale {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("MOTO_SALE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='PRE_AUTHORIZATION']"
	[global::Android.Runtime.Register("PRE_AUTHORIZATION")]
	public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorization {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("PRE_AUTHORIZATION.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='PRE_AUTHORIZATION_CAPTURE']"
	[global::Android.Runtime.Register("PRE_AUTHORIZATION_CAPTURE")]
	public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorizationCapture {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("PRE_AUTHORIZATION_CAPTURE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='PRE_AUTHORIZATION_INCREASE']"
	[global::Android.Runtime.Register("PRE_AUTHORIZATION_INCREASE")]
	public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorizationIncrease {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("PRE_AUTHORIZATION_INCREASE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='PRINT_RECEIPT']"
	[global::Android.Runtime.Register("PRINT_RECEIPT")]
	public static global::Com.Calranix.Api.Shared.TransactionType PrintReceipt {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("PRINT_RECEIPT.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='REFUND']"
	[global::Android.Runtime.Register("REFUND")]
	public static global::Com.Calranix.Api.Shared.TransactionType Refund {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("REFUND.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='REVERSAL']"
	[global::Android.Runtime.Register("REVERSAL")]
	public static global::Com.Calranix.Api.Shared.TransactionType Reversal {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("REVERSAL.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='SALE']"
	[global::Android.Runtime.Register("SALE")]
	public static global::Com.Calranix.Api.Shared.TransactionType Sale {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("SALE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='SALE_AND_TOKENIZE_CARD']"
	[global::Android.Runtime.Register("SALE_AND_TOKENIZE_CARD")]
	public static global::Com.Calranix.Api.Shared.TransactionType SaleAndTokenizeCard {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("SALE_AND_TOKENIZE_CARD.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='TIP_ADJUSTMENT']"
	[global::Android.Runtime.Register("TIP_ADJUSTMENT")]
	public static global::Com.Calranix.Api.Shared.TransactionType TipAdjustment {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("TIP_ADJUSTMENT.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='TOKENIZED_OPERATION']"
	[global::Android.Runtime.Register("TOKENIZED_OPERATION")]
	public static global::Com.Calranix.Api.Shared.TransactionType TokenizedOperation {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("TOKENIZED_OPERATION.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='TOKENIZE_CARD']"
	[global::Android.Runtime.Register("TOKENIZE_CARD")]
	public static global::Com.Calranix.Api.Shared.TransactionType TokenizeCard {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("TOKENIZE_CARD.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='TRANSACTION_STATUS']"
	[global::Android.Runtime.Register("TRANSACTION_STATUS")]
	public static global::Com.Calranix.Api.Shared.TransactionType TransactionStatus {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("TRANSACTION_STATUS.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='UNDEFINED']"
	[global::Android.Runtime.Register("UNDEFINED")]
	public static global::Com.Calranix.Api.Shared.TransactionType Undefined {
		get {
			// Undefined is read the same way as every other constant, so it is a real Java enum
			// object and not a null reference; ValueOf("UNDEFINED") returns this same constant.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='UPDATE']"
	[global::Android.Runtime.Register("UPDATE")]
	public static global::Com.Calranix.Api.Shared.TransactionType Update {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("UPDATE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='VOID_REFUND']"
	[global::Android.Runtime.Register("VOID_REFUND")]
	public static global::Com.Calranix.Api.Shared.TransactionType VoidRefund {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("VOID_REFUND.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/field[@name='VOID_SALE']"
	[global::Android.Runtime.Register("VOID_SALE")]
	public static global::Com.Calranix.Api.Shared.TransactionType VoidSale {
		get {
			// The properties are listed alphabetically, but Values() reads the Java array, so its
			// order follows the Java enum's declaration order rather than the order of these
			// properties.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType>(_members.StaticFields.GetObjectValue ("VOID_SALE.Lcom/calranix/api/shared/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base class_ref so code using this type gets the JNI class of
	/// com/calranix/api/shared/TransactionType rather than that of java.lang.Enum.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// Resolved through _members, so it names the same Java class that every field and
			// method lookup in this wrapper uses.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared _members lets the Java.Lang.Object base resolve this instance's members
	/// against com/calranix/api/shared/TransactionType rather than against java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "Type is Java Callable Wrapper which cannot be trimmed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is Java Callable Wrapper which cannot be AOT compiled.")]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// wrapper stands for; both come from _members, so they cannot point at different classes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass, taken from the same table.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java reference has to be wrapped, as GetObject does for the results
	/// above. transfer says whether the caller's reference is handed over to this peer or stays
	/// with the caller.
	/// </summary>
	internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/method[@name='getTag' and count(parameter)=0]"
	///<java-name>
	/// getTag()Ljava/lang/String;
	///</java-name>
	public unsafe string Tag {
		// Binds this getter to the Java method getTag, whose JNI signature takes no arguments and
		// returns a java.lang.String.
		[Register ("getTag", "()Ljava/lang/String;", "")]
		get {
			// Calls getTag on this instance without virtual dispatch and turns the returned Java
			// string into a .NET string, releasing the local reference. The trailing ! only
			// suppresses the nullable warning and adds no runtime check.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	///<java-name>
	/// parse(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;
	///</java-name>
	[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionType? Parse (string code)
	{
		// Copies code into a new Java string. This local reference belongs to this method and is
		// deleted in the finally block below, whether or not the call throws.
		IntPtr native_code = JNIEnv.NewString (code);
		try {
			// A single argument slot on the stack avoids a heap allocation. The pointer is valid
			// only until Parse returns, which covers the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			// Invokes the static Java parse on TransactionType itself, not the Companion's
			// instance method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", __args);
			// GetObject gives null when Java returns a null reference, which is why the return
			// type is nullable. Otherwise it wraps the returned constant and takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs after GetObject has finished, so the argument string is freed only after Java
			// no longer needs it.
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	///<java-name>
	/// valueOf(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;
	///</java-name>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionType ValueOf (string value)
	{
		// value must be the Java constant name, such as "SALE_AND_TOKENIZE_CARD", not the managed
		// name SaleAndTokenizeCard.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java's enum valueOf matches the name exactly, including case, so "sale" finds
			// nothing while "SALE" finds Sale. A failed match arrives here as a Java exception,
			// never as a null, which is why the return type is not nullable.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed here for the same reason as in Parse, including when valueOf throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
	///<java-name>
	/// values()[Lcom/calranix/api/shared/TransactionType;
	///</java-name>
	[Register ("values", "()[Lcom/calranix/api/shared/TransactionType;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.TransactionType[] Values ()
	{
		// Makes one static call and converts the whole Java array into a managed TransactionType
		// array in one step. Each call builds a new array, so changing its elements does not
		// affect any other caller.
		return (global::Com.Calranix.Api.Shared.TransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/TransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TransactionType));
	}

	/// <summary>
	/// Every field, method and override in TransactionType goes through this one table, keyed by
	/// the JNI class name. If that name no longer matched the Java class, every lookup would fail
	/// at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TransactionType", typeof (TransactionType));
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType.Companion']"
	[global::Android.Runtime.Register("com/calranix/api/shared/TransactionType$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Same pattern as the outer class_ref, but it is resolved from the Companion's own
		/// _members, so it names TransactionType$Companion.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same suppressions as on TransactionType; the table returned here covers only the
		/// Companion's members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "Type is Java Callable Wrapper which cannot be trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is Java Callable Wrapper which cannot be AOT compiled.")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion reference; the public constructor below is for creating
		/// a new Java object instead.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType.Companion']/constructor[@name='TransactionType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle, for example one set up while wrapping an
			// existing reference, must not construct a second Java object, so it returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a null reference, that is, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation happens in two steps. StartCreateInstance obtains the Java object for
				// this instance's runtime type, SetHandle binds it to this peer, and
				// FinishCreateInstance completes construction. The handle has to be set between
				// the two calls so that the finishing step has a Java object to work on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Takes over the local reference; from this point the peer holds the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker object alive until the JNI calls that read its handle have
				// finished, so the garbage collector cannot collect it in the middle of a call.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionType.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		///<java-name>
		/// parse(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;
		///</java-name>
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
		public unsafe global::Com.Calranix.Api.Shared.TransactionType? Parse (string code)
		{
			// Same string handling as the static Parse: a Java copy of code that is deleted in
			// finally.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
			// Unlike TransactionType.Parse, this calls parse as an instance method on this
			// Companion object, without virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", this, __args);
			// A null Java result becomes null here, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// A separate member table for the nested Java class TransactionType$Companion; the
		/// Companion's lookups never go through the outer _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TransactionType$Companion", typeof (Companion));
	}

}
