/*
 * Exposes the Java options builder for the signature signing dialog to C# through JNI, and lets
 * Java call back into C#. Each public setter puts its argument into a one-slot argument array,
 * calls the Java method of the same name by its JNI name and descriptor through the shared
 * _members table, and wraps the returned Java object as a managed Builder, so calls can be chained
 * and finished with Build to get an Options. The static n_ methods run the other way: Java invokes
 * them, and they look up the managed peer and call the matching virtual method. The Get...Handler
 * methods create and cache the delegates that route those Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Signatures {
	public partial class SignatureSignerDialog
	{
		public partial class Options
		{
			[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog$Options$Builder", DoNotGenerateAcw=true)]
			public partial class Builder : global::Java.Lang.Object
			{

				/// <summary>
				/// JNI class handle for the Java Builder class, read from the shared member table
				/// rather than looked up again.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The base Java.Lang.Object resolves field and method lookups for this type
				/// through this table, and returning the static instance makes every Builder
				/// wrapper share the same one.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}


				/// <summary>
				/// ThresholdClass and ThresholdType report to the base class the Java class handle
				/// and managed type this wrapper binds; both come from _members, so they always
				/// match the class name given to it.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Builder reference; transfer states whether the wrapper
				/// takes over that reference or leaves it with the caller, and GetObject uses this
				/// constructor when it needs a new wrapper.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached delegate for Java's calls to biometricSignatureData; it stays null until
				/// the handler below first runs.
				/// </summary>
				static Delegate cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on BiometricSignatureData names this method. It builds
				/// the delegate once with JNINativeWrapper.CreateDelegate and returns the cached
				/// one afterwards. The _JniMarshal_PPL_L cast matches
				/// n_BiometricSignatureData_...'s shape: env, this, one object handle, returning a
				/// handle.
				/// </summary>
				static Delegate GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler ()
				{
					if (cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ == null)
						cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_);
					return cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
				}

				/// <summary>
				/// Entry point for Java calls. Both incoming handles belong to the Java caller, so
				/// they are wrapped with DoNotTransfer and not released here. The managed result is
				/// turned into a new local reference with ToLocalJniHandle for Java to receive.
				/// </summary>
				static IntPtr n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricSignatureData)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (native_biometricSignatureData, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.BiometricSignatureData (biometricSignatureData));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='biometricSignatureData' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.BiometricSignatureData']]"
				[global::Android.Runtime.Register ("biometricSignatureData", "(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder BiometricSignatureData (global::EvviRa.Signatures.BiometricSignatureData biometricSignatureData)
				{
					// The id joins the Java method name and its JNI descriptor with a dot: one
					// parameter of the BiometricSignatureData class, returning the Builder class.
					const string __id = "biometricSignatureData.(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					try {
						// A single argument slot is allocated on the stack for the call, so no
						// heap array is created.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null C# argument is passed to Java as a null reference (IntPtr.Zero);
						// otherwise the wrapper's handle is passed.
						__args [0] = new JniArgumentValue ((biometricSignatureData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
						// Virtual dispatch, so an override in a Java subclass of Builder is the
						// one that runs.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which then owns and releases it, so the caller must not delete it.
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps the argument's wrapper reachable until the Java call has finished,
						// so the garbage collector cannot finalize it and release the handle that
						// __args still holds.
						global::System.GC.KeepAlive (biometricSignatureData);
					}
				}

				/// <summary>
				/// Cached delegate for Java's calls to build, filled lazily by GetBuildHandler.
				/// </summary>
				static Delegate cb_build;
#pragma warning disable 0169
				/// <summary>
				/// Same lazy pattern as the other handlers, but it uses _JniMarshal_PP_L because
				/// build takes only env and this and returns a handle.
				/// </summary>
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Java-side entry for build: it resolves the managed Builder without taking its
				/// reference and returns the resulting Options as a new local reference.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;", "GetBuildHandler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options Build ()
				{
					// The descriptor ()L...Options; means no parameters and an Options result
					// rather than a Builder, so this call ends a chain of setter calls.
					const string __id = "build.()Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;";
					// null stands in for the argument array because build has no parameters, and
					// no try/finally is needed since there is no argument to keep alive.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Options and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				/// <summary>
				/// Cached delegate for Java's calls to saveDocumentBeforeSigning.
				/// </summary>
				static Delegate cb_saveDocumentBeforeSigning_Z;
#pragma warning disable 0169
				/// <summary>
				/// Uses _JniMarshal_PPZ_L because the argument is a JNI boolean (Z) rather than an
				/// object handle.
				/// </summary>
				static Delegate GetSaveDocumentBeforeSigning_ZHandler ()
				{
					if (cb_saveDocumentBeforeSigning_Z == null)
						cb_saveDocumentBeforeSigning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveDocumentBeforeSigning_Z);
					return cb_saveDocumentBeforeSigning_Z;
				}

				/// <summary>
				/// The boolean arrives by value, so only __this needs wrapping before the managed
				/// setter is called.
				/// </summary>
				static IntPtr n_SaveDocumentBeforeSigning_Z (IntPtr jnienv, IntPtr native__this, bool saveDocumentBeforeSigning)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.SaveDocumentBeforeSigning (saveDocumentBeforeSigning));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='saveDocumentBeforeSigning' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("saveDocumentBeforeSigning", "(Z)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSaveDocumentBeforeSigning_ZHandler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder SaveDocumentBeforeSigning (bool saveDocumentBeforeSigning)
				{
					// In the descriptor, (Z) is one boolean parameter, and the result is the
					// Builder class, as for the object setters.
					const string __id = "saveDocumentBeforeSigning.(Z)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is stored directly in the argument slot; with no managed object
					// behind it, there is nothing to keep alive and no try/finally.
					__args [0] = new JniArgumentValue (saveDocumentBeforeSigning);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				/// <summary>
				/// Cached delegate for Java's calls to signatureAppearance.
				/// </summary>
				static Delegate cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
#pragma warning disable 0169
				static Delegate GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler ()
				{
					if (cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ == null)
						cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_);
					return cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
				}

				/// <summary>
				/// Java-side entry for signatureAppearance; like the biometric handler, it borrows
				/// both incoming handles and returns a fresh local reference.
				/// </summary>
				static IntPtr n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearance)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::EvviRa.Signatures.SignatureAppearance? signatureAppearance = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (native_signatureAppearance, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SignatureAppearance (signatureAppearance));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='signatureAppearance' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance']]"
				[global::Android.Runtime.Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance signatureAppearance)
				{
					const string __id = "signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null appearance becomes a Java null; otherwise the appearance
						// wrapper's handle is passed.
						__args [0] = new JniArgumentValue ((signatureAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearance).Handle);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Holds the appearance wrapper alive until the Java call returns.
						global::System.GC.KeepAlive (signatureAppearance);
					}
				}

				/// <summary>
				/// Cached delegate for Java's calls to signatureMetadata.
				/// </summary>
				static Delegate cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
#pragma warning disable 0169
				static Delegate GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler ()
				{
					if (cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ == null)
						cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_);
					return cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
				}

				/// <summary>
				/// Borrows the this and metadata handles from the Java caller and hands back the
				/// managed result as a new local reference.
				/// </summary>
				static IntPtr n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureMetadata)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::EvviRa.Signatures.SignatureMetadata? signatureMetadata = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (native_signatureMetadata, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SignatureMetadata (signatureMetadata));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='signatureMetadata' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureMetadata']]"
				[global::Android.Runtime.Register ("signatureMetadata", "(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder SignatureMetadata (global::EvviRa.Signatures.SignatureMetadata signatureMetadata)
				{
					const string __id = "signatureMetadata.(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same null handling as the other object setters: null is sent as
						// IntPtr.Zero.
						__args [0] = new JniArgumentValue ((signatureMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureMetadata).Handle);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps the metadata wrapper alive across the Java call.
						global::System.GC.KeepAlive (signatureMetadata);
					}
				}

				/// <summary>
				/// Single shared lookup table for the Java class named here and the managed type
				/// bound to it, and every __id above is resolved through it. The class name has to
				/// match the Register attribute on the type, or lookups would go to a different
				/// Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog$Options$Builder", typeof (Options.Builder));
			}

		}
	}
}
