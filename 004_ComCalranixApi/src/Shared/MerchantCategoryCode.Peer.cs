/*
 * Exposes a Java enum class to .NET by wrapping JNI references in managed peers, so no member here
 * holds data of its own and each one forwards to the Java side. Each enum constant is fetched on
 * demand through a static field lookup. The string getters, the static Parse, ValueOf and Values,
 * and the nested Companion's Parse all resolve their IDs through their class's own _members table,
 * keyed by "name.signature" strings. Results come back as JNI local references that GetObject,
 * GetString or GetArray take over and release. Input strings are created as local references and
 * deleted in finally blocks. No managed field stores the constants or strings, so repeated reads
 * repeat the JNI round trip.
 */
namespace Com.Calranix.Api.Shared
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']"
	[global::Android.Runtime.Register("com/calranix/api/shared/MerchantCategoryCode", DoNotGenerateAcw=true)]
	public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Kotlin companion object nested in the enum. It has its own _members table
		/// pointing at the "$Companion" JNI class, so its methods resolve against that class and
		/// not the enum. DoNotGenerateAcw means no Java callable wrapper is produced, so this type
		/// only wraps Java instances that already exist or that its constructor asks Java to
		/// create.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/MerchantCategoryCode$Companion", DoNotGenerateAcw=true)]
	
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the companion class's JNI method IDs. Being static and readonly, it
			/// is built once and shared by every Companion instance. The managed type passed in
			/// lets the runtime map Java objects of that class back to this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/MerchantCategoryCode$Companion", typeof (Companion));

			/// <summary>
			/// Raw handle of the companion's Java class reference, read from _members on each
			/// access. The `new` modifier hides the inherited member of the same name, so code
			/// going through Companion gets this class rather than Java.Lang.Object's.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the companion table to inherited Java.Lang.Object logic, so anything the
				// base class looks up by ID uses the companion class and not the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Together with ThresholdType below, tells the base class which Java class and
				// managed type this wrapper binds. The base class compares against these when it
				// decides how to dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing JNI reference instead of creating a Java object. The transfer mode
			/// says whether this peer now owns the reference (TransferLocalRef or
			/// TransferGlobalRef) or must leave it alone (DoNotTransfer). GetObject relies on a
			/// constructor of this shape when it materializes a result.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode.Companion']/constructor[@name='MerchantCategoryCode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with a zero handle. A nonzero Handle here means a Java
				// instance was already bound during base construction, so returning skips creating
				// a second Java object for the same peer.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// JNI signature of the Java constructor: one DefaultConstructorMarker argument and
				// a void (V) return. It must match the Java class exactly, or the constructor
				// lookup fails when the next block runs.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// A one-slot argument array on the stack. It only has to live for this
					// constructor, because the JNI calls below read it before returning.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a zero handle, which JNI treats as a Java null
					// argument.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java object. It passes the actual managed type, so the runtime
					// records which managed type the new Java object belongs to.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle must come before FinishCreateInstance. It binds this peer to the
					// new reference and takes over the local ref, so the Java constructor that
					// runs next acts on an instance already tied to this managed object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// allocated object. If it throws, the exception propagates after the finally
					// block runs.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI calls finish, so
					// the handle read from it for the argument cannot be released by a collection
					// partway through.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// Calls the companion's Java parse instance method on this object. It has the same JNI
			/// signature as the enum's static Parse further down, but it is resolved against the
			/// companion class through the companion's own table.
			/// </summary>
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", "")]

			public unsafe global::Com.Calranix.Api.Shared.MerchantCategoryCode Parse (string? mccode)
			{
				// Creates a Java string as a local reference from the managed text. The finally
				// block deletes it, so repeated calls do not pile up entries in the JNI local
				// reference table.
				nint native_mccode = global::Android.Runtime.JNIEnv.NewString (mccode);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_mccode);
					// Nonvirtual invocation runs exactly the companion class's parse, bypassing
					// any override a Java subclass might define.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", this, __args);
					// GetObject wraps the returned local reference as a MerchantCategoryCode peer
					// and takes ownership of that reference. The return type here is declared
					// non-null, unlike the static Parse, which is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether the call returns or throws, so the argument string's local
					// reference is released on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mccode);
				}
			}
			
		}


		/// <summary>
		/// Handle of the enum's Java class reference. The getter reads _members, which is declared
		/// further down; this works because the getter only runs after the type's static
		/// initialization has completed.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives Java.Lang.Enum and Java.Lang.Object the enum's table, so inherited members
			// look up their IDs on this enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType pair the enum's Java class handle with this managed
			// type, in the same way the companion's overrides do for the companion class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to one of the enum constants comes back from a JNI call and
		/// needs a managed peer. The transfer mode decides whether the peer takes ownership of that
		/// reference.
		/// </summary>
		internal MerchantCategoryCode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table for the enum class, declared `new` to hide the inherited member. Every
		/// static field read, static call and instance call in this class resolves its IDs through
		/// it.
		/// </summary>
		static new readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/MerchantCategoryCode", typeof (MerchantCategoryCode));
		/// <summary>
		/// Each constant property reads the Java static field named in its Register attribute. The
		/// id is that field name, a dot, then the field's JNI type descriptor. For example,
		/// "MCC_8241.Lcom/calranix/api/shared/MerchantCategoryCode;" is the field MCC_8241 holding
		/// an object of the enum class, where L...; marks an object type.
		/// </summary>
		[global::Android.Runtime.Register ("MCC_8241")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8241 {
			get { 
					const string __id = "MCC_8241.Lcom/calranix/api/shared/MerchantCategoryCode;";
					// Returns a JNI local reference to the constant. The field ID behind the id
					// string is resolved by _members the first time it is needed.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference and returns a peer. The `as` cast
					// yields null rather than throwing if that peer is not a MerchantCategoryCode.
					// Since no managed field keeps the result, every read repeats this call.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8244")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8244 {
			get { 
					const string __id = "MCC_8244.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8249")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8249 {
			get { 
					const string __id = "MCC_8249.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8299")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8299 {
			get { 
					const string __id = "MCC_8299.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8351")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8351 {
			get { 
					const string __id = "MCC_8351.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8398")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8398 {
			get { 
					const string __id = "MCC_8398.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8641")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8641 {
			get { 
					const string __id = "MCC_8641.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8651")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8651 {
			get { 
					const string __id = "MCC_8651.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8661")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8661 {
			get { 
					const string __id = "MCC_8661.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8675")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8675 {
			get { 
					const string __id = "MCC_8675.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8699")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8699 {
			get { 
					const string __id = "MCC_8699.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8734")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8734 {
			get { 
					const string __id = "MCC_8734.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8911")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8911 {
			get { 
					const string __id = "MCC_8911.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8931")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8931 {
			get { 
					const string __id = "MCC_8931.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_8999")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc8999 {
			get { 
					const string __id = "MCC_8999.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		/// <summary>
		/// Managed names drop the underscore of the Java field name, so MCC_9211 becomes Mcc9211.
		/// Renaming a field on the Java side means changing both the Register name and the id
		/// string together.
		/// </summary>
		[global::Android.Runtime.Register ("MCC_9211")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9211 {
			get { 
					const string __id = "MCC_9211.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9222")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9222 {
			get { 
					const string __id = "MCC_9222.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9223")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9223 {
			get { 
					const string __id = "MCC_9223.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9311")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9311 {
			get { 
					const string __id = "MCC_9311.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9399")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9399 {
			get { 
					const string __id = "MCC_9399.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9401")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9401 {
			get { 
					const string __id = "MCC_9401.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9402")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9402 {
			get { 
					const string __id = "MCC_9402.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9405")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9405 {
			get { 
					const string __id = "MCC_9405.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9411")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9411 {
			get { 
					const string __id = "MCC_9411.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		/// <summary>
		/// A misspelled or removed field name here does not fail when the class loads. The lookup
		/// only happens inside the getter, so the error appears on the first read of that one
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("MCC_9700")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9700 {
			get { 
					const string __id = "MCC_9700.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9701")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9701 {
			get { 
					const string __id = "MCC_9701.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9702")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9702 {
			get { 
					const string __id = "MCC_9702.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9751")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9751 {
			get { 
					const string __id = "MCC_9751.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9752")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9752 {
			get { 
					const string __id = "MCC_9752.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9754")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9754 {
			get { 
					const string __id = "MCC_9754.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9950")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9950 {
			get { 
					const string __id = "MCC_9950.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("MCC_9999")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode Mcc9999 {
			get { 
					const string __id = "MCC_9999.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		/// <summary>
		/// NoMcc and UnknownMcc follow the same pattern as the numbered constants. They differ only
		/// in the Java field they read, "NO_MCC" and "UNKNOWN_MCC".
		/// </summary>
		[global::Android.Runtime.Register ("NO_MCC")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode NoMcc {
			get { 
					const string __id = "NO_MCC.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
			
		[global::Android.Runtime.Register ("UNKNOWN_MCC")]
		public static new global::Com.Calranix.Api.Shared.MerchantCategoryCode UnknownMcc {
			get { 
					const string __id = "UNKNOWN_MCC.Lcom/calranix/api/shared/MerchantCategoryCode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) as Com.Calranix.Api.Shared.MerchantCategoryCode;
				}
		}
		
		public unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The id pairs the Java getter name with its signature: no parameters, returning a
				// java.lang.String.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Nonvirtual call on this constant with a null argument pointer, because the
				// getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, deletes the Java local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Mccode {
			[global::Android.Runtime.Register ("getMccode", "()Ljava/lang/String;", "")]
			get {
				// Follows the same path as Description but calls getMccode, so each read crosses
				// JNI and yields a fresh managed string.
				const string __id = "getMccode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MerchantCategoryCode? Parse (string? mccode)
		{
			// The static Parse calls the enum class's own static parse, so no Companion instance
			// is needed. Its result is declared nullable.
			nint native_mccode = global::Android.Runtime.JNIEnv.NewString (mccode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mccode);
				// StaticMethods invokes against the enum class itself, using the same signature
				// string as Companion.Parse but a separate method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", __args);
				// A zero handle returned by Java becomes a .NET null here. Any other handle
				// becomes a peer that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference on every path, as in the
				// companion's Parse.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mccode);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MerchantCategoryCode? ValueOf (string? value)
		{
			// Java's enum valueOf matches the constant's declared name exactly, so "NO_MCC" yields
			// the same constant as NoMcc. A name with no match makes Java throw
			// IllegalArgumentException, which reaches the caller as an exception from this call.
			nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Static call on the enum class with the converted name as its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/MerchantCategoryCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MerchantCategoryCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name string's local reference whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='MerchantCategoryCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/MerchantCategoryCode;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.MerchantCategoryCode?[]? Values ()
		{
			// values() takes no arguments, so the argument pointer passed next is null.
			const string __id = "values.()[Lcom/calranix/api/shared/MerchantCategoryCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of peers and releases the
			// array's local reference. Java's values() returns a new array on each call, in the
			// Java declaration order of the constants, so changing the returned array never alters
			// the enum.
			return (global::Com.Calranix.Api.Shared.MerchantCategoryCode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.MerchantCategoryCode));
		}
		
	}
}
