/*
 * Exposes the Java dialog options object to C# as properties that read and write its Java fields
 * directly, by field name and JNI descriptor through the shared _members table, instead of calling
 * Java getters or setters. Object getters wrap the returned local reference and take ownership of
 * it. Object setters create a temporary local reference, store it in the field and delete the
 * temporary in a finally block. The string property converts between .NET and Java strings, and
 * the boolean one passes its value straight through.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Signatures {
	public partial class SignatureSignerDialog
	{
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog$Options", DoNotGenerateAcw=true)]
		public partial class Options : global::Java.Lang.Object
		{
			/// <summary>
			/// Reads the Java field on every get, with nothing cached on the C# side, so values
			/// written from Java are seen at once.
			/// </summary>
			[global::Android.Runtime.Register ("biometricSignatureData")]
			public global::EvviRa.Signatures.BiometricSignatureData BiometricSignatureData {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (_members.InstanceFields.GetObjectValue ("biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Creates a local reference for the value only long enough to store it; once
					// stored, the Java field refers to the object on its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the temporary stops JNI local references from piling up when
						// the setter runs many times in one native frame.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("document")]
			public global::EvviRa.Document.IPdfDocument Document {
				// The field's JNI type is the PdfDocument class, while the property is typed as
				// the IPdfDocument interface, so GetObject returns a wrapper that implements that
				// interface.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (_members.InstanceFields.GetObjectValue ("document.Lcom/evvira/document/PdfDocument;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("document.Lcom/evvira/document/PdfDocument;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("formField")]
			public global::EvviRa.Forms.SignatureFormField FormField {
				// Same read pattern: each get returns a wrapper for the current field value and
				// takes over the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (_members.InstanceFields.GetObjectValue ("formField.Lcom/evvira/forms/SignatureFormField;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("formField.Lcom/evvira/forms/SignatureFormField;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("saveDocumentBeforeSigning")]
			public bool SaveDocumentBeforeSigning {
				// Read and written as a JNI boolean (Z), so there are no references to create or
				// delete.
				get { return _members.InstanceFields.GetBooleanValue ("saveDocumentBeforeSigning.Z", this); }
				set { _members.InstanceFields.SetValue ("saveDocumentBeforeSigning.Z", this, value); }
			}

			[global::Android.Runtime.Register ("signatureAppearance")]
			public global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (_members.InstanceFields.GetObjectValue ("signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("signatureMetadata")]
			public global::EvviRa.Signatures.SignatureMetadata SignatureMetadata {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (_members.InstanceFields.GetObjectValue ("signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("signerIdentifier")]
			public string SignerIdentifier {
				// GetString converts the Java string to a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("signerIdentifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString creates a Java string from the .NET value, which is deleted in
					// finally once stored, like the object references above.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("signerIdentifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Java Options class, taken from _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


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
			/// Wraps an existing Java Options reference, such as the one Builder.Build returns;
			/// transfer decides who owns that reference.
			/// </summary>
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the Options class, and every field id above is resolved against
			/// this Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog$Options", typeof (Options));
		}
	}
}
