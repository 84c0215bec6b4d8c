/*
 * Exposes a Java enum of payment entry scenarios to .NET through JNI. Each property reads one enum
 * constant from the Java class, and the static methods pass name lookup, listing, formatting and
 * parsing through to Java. Every call goes through the shared _members table, which resolves
 * fields and methods by "name.signature" strings against the class registered below. No enum value
 * is cached here, so each access crosses into the Java runtime. The nested Companion wraps the
 * Java companion object with instance versions of formatting and parsing. WhenMappings only lets
 * the runtime wrap references of its Java class.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared
{
	/// <summary>
	/// Ties this type to the Java class path that all lookups below use. DoNotGenerateAcw marks
	/// that Java class as already existing, so no Java wrapper class is produced for this .NET
	/// type.
	/// </summary>
	[Register ("com/calranix/api/shared/PaymentScenario", DoNotGenerateAcw=true)]
	public sealed class PaymentScenario : global::Java.Lang.Enum {
		/// <summary>
		/// Per-class lookup table. Every string later passed to StaticFields or StaticMethods is
		/// resolved against the Java class named here. A typo in a name or signature therefore
		/// fails only when that member is first used at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentScenario", typeof (PaymentScenario));

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of this
		/// enum rather than that of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's field and method table instead
		/// of the base one. It is hidden from the debugger and the editor because only the runtime
		/// needs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
		/// managed type this wrapper stands for. Inherited calls are then resolved against this
		/// enum class instead of java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of the pair. Both halves come from _members, so they always
		/// name the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, as GetObject does
		/// below; transfer says whether the wrapper takes over that reference. Because it is
		/// internal, .NET code cannot create new enum values; every instance comes from the Java
		/// class.
		/// </summary>
		internal PaymentScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='CHIP']"
		[Register ("CHIP")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Chip {
			get {
				// Each read looks up the static CHIP field and receives a fresh local reference.
				// GetObject with TransferLocalRef hands that reference to the wrapper, which owns
				// and releases it. Nothing is stored in a .NET field, so repeated reads cross JNI
				// every time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("CHIP.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='CHIPCONTACTLESS']"
		[Register ("CHIPCONTACTLESS")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Chipcontactless {
			get {
				// Same pattern as Chip. The descriptor after the dot must stay the enum's own
				// type, because a field lookup with any other type fails.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("CHIPCONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='CHIPFAILMAGSTRIPE']"
		[Register ("CHIPFAILMAGSTRIPE")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Chipfailmagstripe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("CHIPFAILMAGSTRIPE.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='CHIP_RECEIPT']"
		[Register ("CHIP_RECEIPT")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario ChipReceipt {
			get {
				// The Java field name keeps the underscore; only the .NET property name drops it,
				// so the lookup string must use CHIP_RECEIPT exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("CHIP_RECEIPT.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='CONTACTLESS']"
		[Register ("CONTACTLESS")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Contactless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("CONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='FALLBACK_SWIPE']"
		[Register ("FALLBACK_SWIPE")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario FallbackSwipe {
			get {
				// As with every constant here, the part before the dot is case-sensitive and must
				// match the Java field name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("FALLBACK_SWIPE.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='MAGSTRIPE']"
		[Register ("MAGSTRIPE")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Magstripe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("MAGSTRIPE.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='MAGSTRIPECONTACTLESS']"
		[Register ("MAGSTRIPECONTACTLESS")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Magstripecontactless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("MAGSTRIPECONTACTLESS.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='MOTO']"
		[Register ("MOTO")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Moto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("MOTO.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='SWIPED']"
		[Register ("SWIPED")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Swiped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("SWIPED.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Shared.PaymentScenario Unknown {
			get {
				// UNKNOWN is an ordinary constant like the others. ValueOf below does not fall
				// back to it: an unmatched name fails instead of returning Unknown.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calranix/api/shared/PaymentScenario;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='formatEntryModeForReceipt' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PaymentScenario']]"
		[Register ("formatEntryModeForReceipt", "(Lcom/calranix/api/shared/PaymentScenario;)Ljava/lang/String;", "")]
		public static unsafe string FormatEntryModeForReceipt (global::Com.Calranix.Api.Shared.PaymentScenario scenario)
		{
			// Only the raw handle reaches Java. The finally block's KeepAlive keeps the managed
			// wrapper reachable until the call returns. Without it, the collector could finalize
			// the wrapper and release its Java reference while the call is still running.
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scenario is sent as a null Java reference (IntPtr.Zero). What the Java
				// method does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((scenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenario).Handle);
				// A static call resolved by method name plus JNI signature; the local reference it
				// returns is consumed on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatEntryModeForReceipt.(Lcom/calranix/api/shared/PaymentScenario;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a .NET string, and TransferLocalRef
				// deletes the local reference once the copy is made.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scenario);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario Parse (string code)
		{
			// NewString creates a local JNI reference to a Java copy of code. It is created before
			// the try block, so the finally block only ever deletes a reference that exists.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				// Unlike ValueOf, parse is a separate Java method. Which codes it accepts and what
				// it returns for any other input are defined in Java, not here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the local reference is freed even when the Java call
				// throws. Local references are limited per native frame, so a leak on every call
				// would accumulate in loops.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario ValueOf (string value)
		{
			// valueOf is the standard Java enum lookup and needs the exact, case-sensitive
			// constant name. ValueOf("CHIP") yields the same constant as Chip. ValueOf("chip") or
			// ValueOf("Chip") makes Java throw IllegalArgumentException, which reaches the .NET
			// caller as a Java exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/PaymentScenario;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PaymentScenario[] Values ()
		{
			// values() builds a new Java array holding every constant in Java declaration order,
			// so the array index equals the constant's ordinal. GetArray converts it into a
			// managed array of wrappers and releases the Java array reference. The order of the
			// properties above need not match that order. The call takes no arguments, so null is
			// passed as the argument list.
			return (global::Com.Calranix.Api.Shared.PaymentScenario[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/PaymentScenario;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.PaymentScenario));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/PaymentScenario$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wraps the Java companion object of the enum; its methods are instance calls on that
			/// object, parallel to the static FormatEntryModeForReceipt and Parse above. This table
			/// is keyed by the nested class name with $, and it shadows the enum's _members inside
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentScenario$Companion", typeof (Companion));

			/// <summary>
			/// Gives the JNI class handle of the companion class, not of the enclosing enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Points the base runtime at the companion class and type, so inherited calls resolve
			/// against it rather than java.lang.Object.
			/// </summary>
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
			/// Used when the runtime wraps an existing companion reference handed back from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario.Companion']/constructor[@name='PaymentScenario.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this wrapper.
				// Returning early avoids creating a second Java object for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as IntPtr.Zero, just like a null scenario in
					// the methods.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance produces the new Java object and returns a local
					// reference to it. SetHandle binds this wrapper to that object and takes over
					// the reference. FinishCreateInstance then completes construction on this, so
					// it must come after SetHandle.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until construction is complete, because
					// only its raw handle was passed to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario.Companion']/method[@name='formatEntryModeForReceipt' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PaymentScenario']]"
			[Register ("formatEntryModeForReceipt", "(Lcom/calranix/api/shared/PaymentScenario;)Ljava/lang/String;", "")]
			public unsafe string FormatEntryModeForReceipt (global::Com.Calranix.Api.Shared.PaymentScenario scenario)
			{
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((scenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenario).Handle);
					// A nonvirtual call on this companion instance. The wrapper class is sealed,
					// so no .NET override can exist, and the call binds directly to the Java
					// implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("formatEntryModeForReceipt.(Lcom/calranix/api/shared/PaymentScenario;)Ljava/lang/String;", this, __args);
					// Converts the Java result into a .NET string and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (scenario);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", "")]
			public unsafe global::Com.Calranix.Api.Shared.PaymentScenario Parse (string code)
			{
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// Resolved on the companion class. What counts as a valid code, and what is
					// returned for any other input, is defined in Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/PaymentScenario;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java copy of code whether or not parse throws.
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentScenario.Companion']/class[@name='WhenMappings']"
			[global::Android.Runtime.Register ("com/calranix/api/shared/PaymentScenario$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// Lookup table for the nested WhenMappings Java class. The class exposes no fields
				/// or methods to .NET, so this table serves only the peer plumbing below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentScenario$Companion$WhenMappings", typeof (WhenMappings));

				internal static new IntPtr class_ref {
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
				/// The only constructor. It is internal, so .NET code cannot create this type; it
				/// exists so the runtime can wrap a reference of that Java class.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			} // class WhenMappings

		} // class Companion

	} // class PaymentScenario
}
