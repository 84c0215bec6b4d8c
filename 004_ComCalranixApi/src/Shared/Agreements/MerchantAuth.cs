/*
 * Wraps a Java list class of Credential objects, derived from java.util.ArrayList, so managed code
 * can build and edit it through JNI. Each call follows the same path. Arguments are packed into a
 * stack-allocated JniArgumentValue buffer, and object arguments become their JNI handles, with
 * null sent as IntPtr.Zero. The call is then dispatched through the shared static _members table
 * by its Java name and signature, and object results are wrapped back with GetObject, which takes
 * over the returned local reference. Object arguments are kept reachable with GC.KeepAlive until
 * the Java call returns, and collection arguments go through a temporary Java collection whose
 * local reference is deleted afterwards.
 */
#pragma warning disable 1591

using System;

namespace Com.Calranix.Api.Shared.Agreements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/agreements/MerchantAuth", DoNotGenerateAcw=true)]
	public sealed class MerchantAuth : global::Java.Util.ArrayList {
		/// <summary>
		/// _members holds the JNI class and method lookups for the Java type named in the Register
		/// attribute; every property and method in this class resolves its Java call through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/agreements/MerchantAuth", typeof (MerchantAuth));

		/// <summary>
		/// Hides the base ArrayList class_ref, so code in this assembly gets the handle of this
		/// Java class rather than of java.util.ArrayList; the handle comes from the peer type held
		/// in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes inherited ArrayList members look up their Java
		/// methods against this Java type instead of the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "instance type is a Java.Interop.TypeManager.NamedProxy (IsDynamicallyAccessedMembers)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding stops
		/// at; the runtime compares an instance's actual type against ThresholdType to choose how
		/// inherited calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "instance type is a Java.Interop.TypeManager.NamedProxy (IsDynamicallyAccessedMembers)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "instance type is a Java.Interop.TypeManager.NamedProxy (IsDynamicallyAccessedMembers)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the passed reference, as with TransferLocalRef, or leaves it with the
		/// caller, as with DoNotTransfer.
		/// </summary>
		internal MerchantAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/constructor[@name='MerchantAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniPeerType is DynamicallyAccessedMembers.PublicConstructors; binding constructors are preserved")]
		public unsafe MerchantAuth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and the
			// runtime is attaching this managed peer to it; creating a second Java object then
			// would split the pair, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets StartCreateInstance tell a plain MerchantAuth from a managed
			// subclass; SetHandle must bind the new reference before FinishCreateInstance
			// completes construction, so these three steps have to stay together and in this
			// order.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef
			);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/constructor[@name='MerchantAuth' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/agreements/Credential;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniPeerType is DynamicallyAccessedMembers.PublicConstructors; binding constructors are preserved")]
		public unsafe MerchantAuth (global::Com.Calranix.Api.Shared.Agreements.Credential credential) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an attached handle means the
			// Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot buffer on the stack for the single constructor argument; it only has to
				// live until FinishCreateInstance returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null credential is sent as a Java null rather than rejected here; how it is
				// treated is up to the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((credential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/agreements/Credential;)V", GetType (), __args).Handle,
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef
				);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/agreements/Credential;)V", this, __args);
			} finally {
				// Keeps credential reachable until both JNI calls are done, because only its raw
				// handle sits in __args; being in finally, this holds even when creation throws.
				global::System.GC.KeepAlive (credential);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/constructor[@name='MerchantAuth' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.agreements.Credential&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "JniPeerMembers.JniPeerType is DynamicallyAccessedMembers.PublicConstructors; binding constructors are preserved")]
		public unsafe MerchantAuth (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Agreements.Credential>? credentials) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a temporary Java list from the managed credentials and returns a local
			// reference to it; that reference belongs to this constructor, not to the new object.
			IntPtr native_credentials = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Agreements.Credential>.ToLocalJniHandle (credentials);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_credentials);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args).Handle,
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef
				);
				// The same buffer is passed again because FinishCreateInstance may still have to
				// run the Java constructor, as for a managed subclass.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the temporary list's local reference in finally frees its slot in the
				// JNI local reference table even when a call throws; this does not destroy the
				// Java list if the constructor kept it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_credentials);
				global::System.GC.KeepAlive (credentials);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::System.Int32 Size {
			// Reads getSize through a virtual call, so an override of getSize in the object's
			// actual Java class is the one that answers.
			[global::Android.Runtime.Register ("getSize", "()I", "")]
			get {
				// __id is the key _members uses to find the Java method: the Java name, a dot,
				// then the JNI signature; no arguments are sent, so __args stays null.
				const string __id = "getSize.()I";
				global::Java.Interop.JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("add", "(Lcom/calranix/api/shared/agreements/Credential;)Z", "")]
		public unsafe bool Add (global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Returns the Java boolean from add(Credential); under the java.util.Collection
			// contract it is true when the list changed.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null element is sent as Java null; whether the list accepts it is decided by
				// the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "add.(Lcom/calranix/api/shared/agreements/Credential;)Z";
				// InvokeAbstractBooleanMethod dispatches virtually, reaching whichever override
				// the object's runtime Java class supplies.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("add", "(ILcom/calranix/api/shared/agreements/Credential;)V", "")]
		public unsafe void Add (int index, global::Com.Calranix.Api.Shared.Agreements.Credential? element)
		{
			// Inserts at index through the two-argument Java add; no range check is done here, so
			// a bad index is left to the Java method. Under the List contract, index 0 puts the
			// element first and index Size appends it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "add.(ILcom/calranix/api/shared/agreements/Credential;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='addAll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Collection&lt;com.calranix.api.shared.agreements.Credential&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(ILjava/util/Collection;)Z", "")]
		public unsafe bool AddAll (int index, global::System.Collections.Generic.ICollection<global::Com.Calranix.Api.Shared.Agreements.Credential> elements)
		{
			// The managed collection is turned into a temporary Java collection first; its local
			// reference is released in finally once addAll has returned or thrown.
			IntPtr native_elements = global::Android.Runtime.JavaCollection<global::Com.Calranix.Api.Shared.Agreements.Credential>.ToLocalJniHandle (elements);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Insertion position for the whole batch: under the List contract, adding [a, b]
				// at index 1 to [x, y] gives [x, a, b, y].
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_elements);
				var __id = "addAll.(ILjava/util/Collection;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.calranix.api.shared.agreements.Credential&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)Z", "")]
		public unsafe bool AddAll (global::System.Collections.Generic.ICollection<global::Com.Calranix.Api.Shared.Agreements.Credential> elements)
		{
			// Same temporary-collection handling as the indexed overload but without a position,
			// so under the List contract the elements go after the existing ones.
			IntPtr native_elements = global::Android.Runtime.JavaCollection<global::Com.Calranix.Api.Shared.Agreements.Credential>.ToLocalJniHandle (elements);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_elements);
				var __id = "addAll.(Ljava/util/Collection;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/calranix/api/shared/agreements/Credential;)Z", "")]
		public unsafe bool Contains (global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Typed overload: an argument of type Credential binds here and calls the Java
			// contains(Credential) virtually, while other Java objects go to the sealed override
			// below.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "contains.(Lcom/calranix/api/shared/agreements/Credential;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Contains (global::Java.Lang.Object element)
		{
			// Overrides and seals the inherited Contains; it calls this Java class's
			// contains(Object) non-virtually, so that exact implementation runs even if the
			// object's Java class overrides it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "contains.(Ljava/lang/Object;)Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("indexOf", "(Lcom/calranix/api/shared/agreements/Credential;)I", "")]
		public unsafe int IndexOf (global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Returns the Java int unchanged; under the List contract that is the first matching
			// position, or -1 when there is no match, as with any empty list.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "indexOf.(Lcom/calranix/api/shared/agreements/Credential;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int IndexOf (global::Java.Lang.Object element)
		{
			// Sealed and non-virtual like Contains(Object), so this class's own indexOf(Object)
			// always handles untyped arguments.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "indexOf.(Ljava/lang/Object;)I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("lastIndexOf", "(Lcom/calranix/api/shared/agreements/Credential;)I", "")]
		public unsafe int LastIndexOf (global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Like IndexOf but searching from the end: in [a, b, a], a gives 2 here and 0 from
			// IndexOf.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "lastIndexOf.(Lcom/calranix/api/shared/agreements/Credential;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int LastIndexOf (global::Java.Lang.Object element)
		{
			// Non-virtual for the same reason as the other sealed overrides: this Java class's own
			// lastIndexOf(Object) runs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "lastIndexOf.(Ljava/lang/Object;)I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("remove", "(Lcom/calranix/api/shared/agreements/Credential;)Z", "")]
		public unsafe bool Remove (global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Removes by value; the boolean reports whether a match was found and removed. A
			// Credential argument binds here, so the int overload is chosen only for an int
			// argument.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "remove.(Lcom/calranix/api/shared/agreements/Credential;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("remove", "(I)Lcom/calranix/api/shared/agreements/Credential;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Agreements.Credential? Remove (int index)
		{
			// Removes by position and returns the removed element; unlike RemoveAt, this goes
			// non-virtually to this class's own remove(int).
			const string __id = "remove.(I)Lcom/calranix/api/shared/agreements/Credential;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference and returns a managed wrapper for
			// it; a Java null yields null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Credential> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Remove (global::Java.Lang.Object element)
		{
			// Sealed and non-virtual like the other Object overloads, so value removal with an
			// untyped argument always reaches this class's remove(Object).
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "remove.(Ljava/lang/Object;)Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeAt", "(I)Lcom/calranix/api/shared/agreements/Credential;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Agreements.Credential? RemoveAt (int p0)
		{
			// Calls the Java removeAt by position through a virtual call, unlike Remove(int); the
			// removed element comes back through the same GetObject handling.
			const string __id = "removeAt.(I)Lcom/calranix/api/shared/agreements/Credential;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Credential> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='MerchantAuth']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.shared.agreements.Credential']]"
		[global::Android.Runtime.Register ("set", "(ILcom/calranix/api/shared/agreements/Credential;)Lcom/calranix/api/shared/agreements/Credential;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Agreements.Credential? Set (int index, global::Com.Calranix.Api.Shared.Agreements.Credential element)
		{
			// Replaces the element at index; under the List contract the result is the element
			// that was there before, so setting index 0 of [a, b] to c returns a and leaves [c,
			// b].
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __id = "set.(ILcom/calranix/api/shared/agreements/Credential;)Lcom/calranix/api/shared/agreements/Credential;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the old element's local reference, so the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Credential> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// element stays reachable until set returns, because only its raw handle went into
				// __args.
				global::System.GC.KeepAlive (element);
			}
		}
	}
}
