/*
 * Exposes a Java exception family to managed code: an abstract BellError wrapper derived from
 * Java.Lang.Exception, with 23 nested sealed subclasses, each tied by its Register attribute to a
 * Java nested class named BellError$<Name>. Every type keeps its own static JniPeerMembers built
 * from its JNI class name, and its JniPeerMembers, ThresholdClass and ThresholdType overrides all
 * read that one field, so calls resolve against the matching Java class. Each class can be
 * obtained in two ways. A handle-taking constructor lets the runtime wrap a Java object that
 * already exists, such as one thrown from Java. A public no-argument constructor creates a new
 * Java object in three steps: start creation, bind the handle, finish creation. Subclasses add no
 * members of their own, so they differ only in type, which lets callers catch or test for one
 * specific failure kind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError", DoNotGenerateAcw=true)]
	public abstract partial class BellError : global::Java.Lang.Exception {
		/// <summary>
		/// Static, so one set of JNI lookups for the BellError Java class is shared by every
		/// BellError wrapper. Each nested subclass declares its own field with this name, and
		/// inside that subclass its own field is the one used, pointing at its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError", typeof (BellError));
		/// <summary>
		/// The new modifier hides Java.Lang.Exception's class_ref, so BellError.class_ref gives the
		/// JNI class handle for BellError rather than for the Java exception base. The handle is
		/// read through _members each time, not cached here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited binding code reads this property to find the JNI class and method IDs for the
		/// current object, so returning _members ties those lookups to BellError. The two
		/// attributes only keep the property out of debugger views and editor completion; they do
		/// not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which level of the hierarchy
		/// these members describe. When an object's runtime type equals ThresholdType, Java methods
		/// can be called virtually; otherwise they are called non-virtually against ThresholdClass,
		/// so a managed override is not re-entered.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, here BellError, which is the value
		/// compared against GetType() in the ThresholdClass check. Because BellError is abstract,
		/// no instance's runtime type ever equals this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example a Java exception of this family
		/// reaching managed code. The transfer argument tells the base class whether it takes
		/// ownership of javaReference and must release it, or only copies it. Every nested subclass
		/// in this file chains here, passing IntPtr.Zero.
		/// </summary>
		protected BellError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only runs when some derived managed type chains to it, since BellError is abstract; no
		/// nested subclass in this file does. The base call passes IntPtr.Zero with DoNotTransfer,
		/// so on entry no Java object is bound and there is nothing to take ownership of.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BellError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper.
			// Returning early keeps the steps below from creating a second Java object for the
			// same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor for a constructor that takes no parameters and returns
			// void. GetType() passes the actual runtime type, which here is always some derived
			// type, so the Java class used follows that type rather than BellError itself.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives this object ownership of the reference returned by
			// StartCreateInstance, so nothing else here releases it. The handle is bound between
			// the start and finish calls, so the wrapper is already linked to its Java object when
			// creation completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature and the same empty argument list
			// given to StartCreateInstance. Changing one of the two signatures without the other
			// would make the two halves of creation disagree.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AlreadyRegistered']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$AlreadyRegistered", DoNotGenerateAcw=true)]
	public sealed partial class AlreadyRegistered : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// JNI lookups for the Java class BellError$AlreadyRegistered; the dollar sign is how JNI
		/// names a nested class. This field, not BellError's, backs every peer property and the
		/// constructor calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$AlreadyRegistered", typeof (AlreadyRegistered));
		/// <summary>
		/// Hides BellError.class_ref, so AlreadyRegistered.class_ref gives the handle of the nested
		/// Java class, not of its BellError parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Without this override, BellError's version would answer with BellError's lookup table
		/// for an AlreadyRegistered object, and member lookups would target the parent Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AlreadyRegistered']/constructor[@name='BellError.AlreadyRegistered' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlreadyRegistered () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call went to BellError's protected handle constructor, not its public one,
			// so BellError's own creation steps never run. Only the steps here create the Java
			// object, and only when no handle is bound yet.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java AlreadyRegistered, for instance one thrown
		/// from Java code. It is internal, so code in other assemblies gets instances only through
		/// the public constructor or through the runtime.
		/// </summary>
		internal AlreadyRegistered (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AlreadyUnregistered']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$AlreadyUnregistered", DoNotGenerateAcw=true)]
	public sealed partial class AlreadyUnregistered : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// The JNI name here must match the name in the Register attribute above. If they differed,
		/// class_ref and ThresholdClass would return handles for a different Java class than the
		/// one this type is registered as.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$AlreadyUnregistered", typeof (AlreadyUnregistered));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe the
		/// same class pair. The class is sealed, so an instance's runtime type always equals
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AlreadyUnregistered']/constructor[@name='BellError.AlreadyUnregistered' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlreadyUnregistered () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Because AlreadyUnregistered is sealed, GetType() is always AlreadyUnregistered, so
			// creation always targets the Java class named in _members.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Does nothing beyond the base chain; BellError passes javaReference and transfer on to
		/// Java.Lang.Exception, which handles them according to transfer.
		/// </summary>
		internal AlreadyUnregistered (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationExpired']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationExpired", DoNotGenerateAcw=true)]
	public sealed partial class AuthorizationExpired : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookup table for BellError$AuthorizationExpired, created once when the type is first
		/// used and then shared by all its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationExpired", typeof (AuthorizationExpired));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The overrides in this class have the same shape as BellError's, each reading this
		/// class's own _members, so none of them ever returns BellError's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationExpired']/constructor[@name='BellError.AuthorizationExpired' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthorizationExpired () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Reached with a zero handle in the ordinary managed case: new AuthorizationExpired()
			// starts unbound, because the base chain passed IntPtr.Zero.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before the finishing call below. Swapping the two calls
			// would run the finishing step while this wrapper still has no Java object attached.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The pairing of javaReference and transfer decides who releases the reference: with a
		/// transfer mode that hands it over, the wrapper frees it; with DoNotTransfer, the caller
		/// keeps that duty.
		/// </summary>
		internal AuthorizationExpired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationFailed']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationFailed", DoNotGenerateAcw=true)]
	public sealed partial class AuthorizationFailed : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$AuthorizationFailed. The string names a different Java class from
		/// BellError$AuthorizationFailedSiteId below, even though the two managed names share a
		/// prefix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationFailed", typeof (AuthorizationFailed));
		/// <summary>
		/// Read-only and computed on each access from the lookup table; it never stores a handle of
		/// its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationFailed']/constructor[@name='BellError.AuthorizationFailed' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthorizationFailed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against double creation: if a Java object is already attached, the remaining
			// three calls are skipped entirely.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After SetHandle, Handle is no longer IntPtr.Zero, so re-entering this constructor
			// logic for the same object would take the early return above.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal, matching the other subclasses; only BellError's version of this constructor is
		/// protected, because BellError is abstract and must be reachable from derived types.
		/// </summary>
		internal AuthorizationFailed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationFailedSiteId']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationFailedSiteId", DoNotGenerateAcw=true)]
	public sealed partial class AuthorizationFailedSiteId : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Separate lookup table for BellError$AuthorizationFailedSiteId. It derives from
		/// BellError, not from AuthorizationFailed, so catching AuthorizationFailed does not catch
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationFailedSiteId", typeof (AuthorizationFailedSiteId));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Always returns the class handle of BellError$AuthorizationFailedSiteId, the value used
		/// for non-virtual calls when the runtime type differs from ThresholdType; with a sealed
		/// class, that case cannot arise.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.AuthorizationFailedSiteId']/constructor[@name='BellError.AuthorizationFailedSiteId' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthorizationFailedSiteId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing null as the argument pointer matches the "()V" signature, which takes no
			// arguments; a signature with parameters would need a matching argument array here and
			// in FinishCreateInstance.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The runtime reaches this constructor when it maps a Java
		/// BellError$AuthorizationFailedSiteId object to its managed type through the Register
		/// attribute.
		/// </summary>
		internal AuthorizationFailedSiteId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.ConnectionDisrupted']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$ConnectionDisrupted", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionDisrupted : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookup table for BellError$ConnectionDisrupted; DoNotGenerateAcw on the class means no
		/// Java wrapper class is produced for it, so the Java class named here must already exist
		/// on the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$ConnectionDisrupted", typeof (ConnectionDisrupted));
		/// <summary>
		/// The `new` is needed because BellError declares a class_ref with the same name; without
		/// it the compiler would warn about hiding an inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is ConnectionDisrupted, the type passed with the JNI name when _members
		/// was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.ConnectionDisrupted']/constructor[@name='BellError.ConnectionDisrupted' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectionDisrupted () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle on entry means the Java object is already attached, so the
			// constructor ends here without creating another.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The reference obtained just above is handed over, so ownership of it now rests with
			// this wrapper rather than with the local variable.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Chains to BellError's protected constructor with the same two arguments, which in turn
		/// passes them up to Java.Lang.Exception.
		/// </summary>
		internal ConnectionDisrupted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.ConnectionFailed']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$ConnectionFailed", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionFailed : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$ConnectionFailed. Each subclass builds its own table from its own
		/// JNI name; none of them share BellError's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$ConnectionFailed", typeof (ConnectionFailed));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both hiding attributes only affect tooling; callers can still read JniPeerMembers at run
		/// time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.ConnectionFailed']/constructor[@name='BellError.ConnectionFailed' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectionFailed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// new ConnectionFailed() reaches this check with Handle zero, because the base chain
			// supplied IntPtr.Zero and DoNotTransfer, so the steps below always run in that case.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding here rather than after FinishCreateInstance means the wrapper already owns
			// its Java object by the time creation completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Not used by the public constructor above, which chains with IntPtr.Zero instead; this
		/// one is for wrapping a reference that already exists.
		/// </summary>
		internal ConnectionFailed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.DefectiveTrap']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$DefectiveTrap", DoNotGenerateAcw=true)]
	public sealed partial class DefectiveTrap : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookup table for BellError$DefectiveTrap, used by class_ref, the three property
		/// overrides and both creation calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$DefectiveTrap", typeof (DefectiveTrap));
		/// <summary>
		/// As in every sibling class, the value comes from JniPeerType.PeerReference.Handle, the
		/// JNI class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass; both come from _members, so renaming the JNI string changes
		/// both at once.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.DefectiveTrap']/constructor[@name='BellError.DefectiveTrap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefectiveTrap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only the first constructor run on a wrapper with no handle creates a Java object; a
			// handle set earlier leaves the existing Java object in place.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature as StartCreateInstance above; both pass "()V" and no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		internal DefectiveTrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InAddingDevice']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$InAddingDevice", DoNotGenerateAcw=true)]
	public sealed partial class InAddingDevice : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$InAddingDevice; the string is the JNI form with slashes between
		/// package parts and a dollar sign before the nested class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$InAddingDevice", typeof (InAddingDevice));
		/// <summary>
		/// Gives other binding code a handle for the InAddingDevice Java class itself, independent
		/// of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InAddingDevice']/constructor[@name='BellError.InAddingDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InAddingDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check reads Handle after the base constructors have run; with IntPtr.Zero passed
			// up the chain, nothing was bound there.
			if (Handle != IntPtr.Zero)
				return;

			// Start is given the runtime type, which for this sealed class is InAddingDevice, and
			// the "()V" no-argument constructor signature.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Parameters are passed through unchanged; this constructor keeps no state of its own.
		/// </summary>
		internal InAddingDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InvalidMetadata']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$InvalidMetadata", DoNotGenerateAcw=true)]
	public sealed partial class InvalidMetadata : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// JNI lookups for BellError$InvalidMetadata, separate from the table for
		/// BellError$InvalidModel further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$InvalidMetadata", typeof (InvalidMetadata));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Code in the base classes that looks up JNI members goes through this property, so
		/// InvalidMetadata objects resolve against their own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InvalidMetadata']/constructor[@name='BellError.InvalidMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in every sibling: an existing handle means creation already happened,
			// so the rest is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of reference, so the local variable
			// must not be used to release it afterwards.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Lets the runtime build an InvalidMetadata wrapper around a Java object of that class
		/// without running the Java constructor again.
		/// </summary>
		internal InvalidMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InvalidModel']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$InvalidModel", DoNotGenerateAcw=true)]
	public sealed partial class InvalidModel : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Table for BellError$InvalidModel; a distinct Java class from BellError$UnsupportedModel,
		/// even though both concern models by name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$InvalidModel", typeof (InvalidModel));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// The runtime reads ThresholdClass for this binding level; the class is sealed, so the
		/// runtime type always equals ThresholdType and calls can be made virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.InvalidModel']/constructor[@name='BellError.InvalidModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle check keeps an already attached Java object from being replaced by a
			// freshly created one.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper is linked to its Java object here, between starting and finishing
			// creation.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal constructor for wrapping; the transfer value decides whether the wrapper must
		/// later release javaReference.
		/// </summary>
		internal InvalidModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationNotMatch']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LocationNotMatch", DoNotGenerateAcw=true)]
	public sealed partial class LocationNotMatch : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$LocationNotMatch, one of four sibling types whose names begin with
		/// Location, each bound to its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LocationNotMatch", typeof (LocationNotMatch));
		/// <summary>
		/// Shadows BellError.class_ref within this type; code that names BellError.class_ref
		/// explicitly still gets BellError's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationNotMatch']/constructor[@name='BellError.LocationNotMatch' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationNotMatch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With no handle yet bound, the three calls that follow create, bind and finish the
			// Java object, always in that order.
			if (Handle != IntPtr.Zero)
				return;

			// Creates for the runtime type with the no-argument signature; null means there are no
			// constructor arguments.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Reached when a Java LocationNotMatch object needs a managed wrapper, such as when one is
		/// thrown from Java into managed code.
		/// </summary>
		internal LocationNotMatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationRequired']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LocationRequired", DoNotGenerateAcw=true)]
	public sealed partial class LocationRequired : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookup table for BellError$LocationRequired, built once per type and shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LocationRequired", typeof (LocationRequired));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns LocationRequired, the managed type paired with the JNI name in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationRequired']/constructor[@name='BellError.LocationRequired' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationRequired () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, construction stops here, so a second Java object is
			// never created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the object that Start created, using the same "()V" signature and empty
			// argument list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Both arguments go straight to BellError's protected constructor; nothing is validated
		/// here.
		/// </summary>
		internal LocationRequired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationUnavailable']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LocationUnavailable", DoNotGenerateAcw=true)]
	public sealed partial class LocationUnavailable : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// JNI lookups for BellError$LocationUnavailable; this JNI name and the one in the class's
		/// Register attribute are identical and must stay so.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LocationUnavailable", typeof (LocationUnavailable));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override hides BellError's table for objects of this type, so member IDs come from
		/// BellError$LocationUnavailable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationUnavailable']/constructor[@name='BellError.LocationUnavailable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationUnavailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero on the ordinary managed path, so the Java object gets created below.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After this call, Handle refers to the new Java object, and ownership of reference
			// has passed to the wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal wrapping constructor, used when the runtime already holds a reference to a Java
		/// LocationUnavailable.
		/// </summary>
		internal LocationUnavailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationUpdateRequired']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LocationUpdateRequired", DoNotGenerateAcw=true)]
	public sealed partial class LocationUpdateRequired : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$LocationUpdateRequired; like every sibling, this class derives
		/// directly from BellError with no intermediate grouping.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LocationUpdateRequired", typeof (LocationUpdateRequired));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reads the same _members as ThresholdClass, so this override and ThresholdClass always
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LocationUpdateRequired']/constructor[@name='BellError.LocationUpdateRequired' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationUpdateRequired () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when a Java object is already attached; the start-bind-finish steps only
			// run for an unbound wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" signature selects the no-argument Java constructor, the only constructor
			// this binding exposes.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Takes an existing reference; transfer decides whether the wrapper later releases it.
		/// </summary>
		internal LocationUpdateRequired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaInDelay']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LoRaInDelay", DoNotGenerateAcw=true)]
	public sealed partial class LoRaInDelay : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Table for BellError$LoRaInDelay, one of three LoRa siblings, each bound to its own Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LoRaInDelay", typeof (LoRaInDelay));
		/// <summary>
		/// Returns the JNI class handle of BellError$LoRaInDelay, read from _members on every
		/// access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaInDelay']/constructor[@name='BellError.LoRaInDelay' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoRaInDelay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base chain passed IntPtr.Zero, so a freshly constructed LoRaInDelay reaches this
			// check unbound and goes on to create its Java object.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding must happen between the two creation calls; the finishing call is given this
			// object, not the raw reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Used when wrapping a Java LoRaInDelay that already exists, so the three creation calls
		/// in the public constructor are not repeated.
		/// </summary>
		internal LoRaInDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaNotJoined']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LoRaNotJoined", DoNotGenerateAcw=true)]
	public sealed partial class LoRaNotJoined : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$LoRaNotJoined; the name must match the class's Register attribute
		/// exactly, including case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LoRaNotJoined", typeof (LoRaNotJoined));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code reading JniPeerMembers on a LoRaNotJoined gets this table, not
		/// BellError's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaNotJoined']/constructor[@name='BellError.LoRaNotJoined' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoRaNotJoined () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a second Java object from being created when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, with the matching no-argument
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Passes the reference and the ownership mode up unchanged to BellError.
		/// </summary>
		internal LoRaNotJoined (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaNotSupportedFeature']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$LoRaNotSupportedFeature", DoNotGenerateAcw=true)]
	public sealed partial class LoRaNotSupportedFeature : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Table for BellError$LoRaNotSupportedFeature, distinct from the one for
		/// BellError$UnsupportedFeature, so the two are caught separately.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$LoRaNotSupportedFeature", typeof (LoRaNotSupportedFeature));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is LoRaNotSupportedFeature; since the class is sealed, it equals
		/// GetType() for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.LoRaNotSupportedFeature']/constructor[@name='BellError.LoRaNotSupportedFeature' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoRaNotSupportedFeature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard shared by every no-argument constructor in this file; only an unbound wrapper
			// creates a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new reference to the wrapper, which becomes responsible
			// for it from here on.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Runtime entry point for wrapping an existing Java LoRaNotSupportedFeature.
		/// </summary>
		internal LoRaNotSupportedFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.MultipleConnections']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$MultipleConnections", DoNotGenerateAcw=true)]
	public sealed partial class MultipleConnections : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// JNI lookups for BellError$MultipleConnections, used by class_ref, the three overrides
		/// and the two creation calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$MultipleConnections", typeof (MultipleConnections));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Class handle used for non-virtual calls at this level; it is the same handle that
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.MultipleConnections']/constructor[@name='BellError.MultipleConnections' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultipleConnections () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle present on entry means the Java object was attached before this body ran,
			// so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type and the "()V" signature decide which Java class and constructor are
			// used; for this sealed type, that is always BellError$MultipleConnections.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal constructor that wraps rather than creates; no Java constructor is run on this
		/// path.
		/// </summary>
		internal MultipleConnections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.NoEvents']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$NoEvents", DoNotGenerateAcw=true)]
	public sealed partial class NoEvents : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$NoEvents, kept in a static field so the class lookup is shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$NoEvents", typeof (NoEvents));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table keeps member lookups for NoEvents objects on the NoEvents
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.NoEvents']/constructor[@name='BellError.NoEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound; otherwise the three calls below
			// create the Java object.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes the reference here, before the finishing call, so it is already
			// bound when creation completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Builds a NoEvents wrapper around a Java object the runtime already holds; transfer
		/// states who releases it.
		/// </summary>
		internal NoEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.SiteIdNotMatch']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$SiteIdNotMatch", DoNotGenerateAcw=true)]
	public sealed partial class SiteIdNotMatch : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Table for BellError$SiteIdNotMatch; it is unrelated in the managed type tree to
		/// BellError$AuthorizationFailedSiteId, since both derive only from BellError.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$SiteIdNotMatch", typeof (SiteIdNotMatch));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass; both read _members, whose managed type is SiteIdNotMatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.SiteIdNotMatch']/constructor[@name='BellError.SiteIdNotMatch' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SiteIdNotMatch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor chain bound nothing, so the check only passes with a handle
			// already set if a Java object was attached earlier.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same "()V" signature as the start call; the two must stay in step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal wrapping constructor; the runtime chooses it when converting a Java
		/// SiteIdNotMatch reference into a managed object.
		/// </summary>
		internal SiteIdNotMatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.UnsupportedFeature']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$UnsupportedFeature", DoNotGenerateAcw=true)]
	public sealed partial class UnsupportedFeature : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$UnsupportedFeature, separate from the LoRa-prefixed variant above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$UnsupportedFeature", typeof (UnsupportedFeature));
		/// <summary>
		/// Hides BellError.class_ref and returns the handle for BellError$UnsupportedFeature.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.UnsupportedFeature']/constructor[@name='BellError.UnsupportedFeature' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsupportedFeature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation below runs only for a wrapper that has no Java object yet.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// After binding, Handle is non-zero, so the wrapper is attached to the new Java object
			// from this point on.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Wraps a reference that already exists without constructing a new Java object.
		/// </summary>
		internal UnsupportedFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.UnsupportedModel']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellError$UnsupportedModel", DoNotGenerateAcw=true)]
	public sealed partial class UnsupportedModel : global::CA.Bradatro.Syrino.Scanner.Models.BellError {
		/// <summary>
		/// Lookups for BellError$UnsupportedModel, the last subclass, built the same way as every
		/// other: one static table from its JNI name and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellError$UnsupportedModel", typeof (UnsupportedModel));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the class handle for BellError$UnsupportedModel, the handle non-virtual calls at
		/// this level would use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellError.UnsupportedModel']/constructor[@name='BellError.UnsupportedModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsupportedModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in each sibling, an existing handle ends construction here, so an already
			// attached Java object is never replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation for UnsupportedModel, the runtime type of this sealed class, with
			// the no-argument signature and no arguments.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Internal wrapping constructor; both arguments go unchanged to BellError's protected
		/// constructor.
		/// </summary>
		internal UnsupportedModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
	}
}
