/*
 * Binds a Java listener interface nested in the picker view, in three pieces.
 * IPrecisionPickerListenerInvoker wraps a Java object that implements the interface, so managed
 * code can call onPrecisionPicked on it through JNI. IPrecisionPickerListenerImplementor is a
 * Java-backed object, and when Java calls it back, it raises a managed EventHandler with
 * PrecisionPickerEventArgs carrying the picked FloatPrecision. Calls from Java enter through the
 * static n_ handler; calls from managed code leave through the invoker's cached method ID and
 * CallVoidMethod.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views {

	public partial class PrecisionPickerInspectorView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/interface[@name='PrecisionPickerInspectorView.PrecisionPickerListener']"
		[Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", "", "EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView/IPrecisionPickerListenerInvoker")]
		public interface IPrecisionPickerListener : IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/interface[@name='PrecisionPickerInspectorView.PrecisionPickerListener']/method[@name='onPrecisionPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.FloatPrecision']]"
			[Register ("onPrecisionPicked", "(Lcom/evvira/annotations/measurements/FloatPrecision;)V", "GetOnPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_Handler:EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView/IPrecisionPickerListenerInvoker, EvviRa.Android")]
			void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.FloatPrecision p0);

		}

		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", DoNotGenerateAcw=true)]
		internal class IPrecisionPickerListenerInvoker : global::Java.Lang.Object, IPrecisionPickerListener {
			/// <summary>
			/// The lookup table is keyed on the interface name. Method calls instead use the
			/// object's concrete class, held in class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", typeof (IPrecisionPickerListenerInvoker));

			static IntPtr java_class_ref {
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
				// Returns the per-instance class handle rather than the interface handle, so the
				// base works with the wrapped object's real Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is set in the
			/// constructor, used to look up method IDs, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for handle, typed as the interface.
			/// </summary>
			public static IPrecisionPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPrecisionPickerListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException, naming its Java class, before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.inspector.views.PrecisionPickerInspectorView.PrecisionPickerListener'.");
				return handle;
			}

			public IPrecisionPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference that can outlive the frame, and the
				// local one is deleted so it does not fill the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// The check and the reset to zero make a second Dispose call skip DeleteGlobalRef,
				// so the global reference is freed once before the base disposes the object.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the string in the interface's Register attribute, which also names this
			/// type and assembly. It builds the delegate once and caches it.
			/// </summary>
			static Delegate GetOnPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_Handler ()
			{
				if (cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_ == null)
					cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_);
				return cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_;
			}

			static void n_OnPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-managed entry. It resolves the listener and the argument without taking
				// ownership, then calls the managed OnPrecisionPicked.
				PrecisionPickerInspectorView.IPrecisionPickerListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.FloatPrecision? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrecisionPicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPrecisionPicked. It stays zero until the first call, and each
			/// instance looks it up against its own class_ref.
			/// </summary>
			IntPtr id_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_;

			public unsafe void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.FloatPrecision? p0)
			{
				// The lazy lookup means the first call pays for GetMethodID, and later calls reuse
				// the ID.
				if (id_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_ == IntPtr.Zero)
					id_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNIEnv.GetMethodID (class_ref, "onPrecisionPicked", "(Lcom/evvira/annotations/measurements/FloatPrecision;)V");
				JValue* __args = stackalloc JValue [1];
				// A null precision is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrecisionPicked_Lcom_evvira_annotations_measurements_FloatPrecision_, __args);
			}

		}

		/// <summary>
		/// Java-backed listener registered under its own Java class name. Its callbacks are turned
		/// into calls on the managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/PrecisionPickerInspectorView_PrecisionPickerListenerImplementor")]
		internal sealed class IPrecisionPickerListenerImplementor : global::Java.Lang.Object, IPrecisionPickerListener {
			/// <summary>
			/// StartCreateInstance creates the Java object through its no-argument constructor, and
			/// the wrapper takes over the returned local reference. FinishCreateInstance must then
			/// run on the new Handle before the object is used.
			/// </summary>
			public IPrecisionPickerListenerImplementor (object? sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/PrecisionPickerInspectorView_PrecisionPickerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored so that it becomes the sender argument of each event raised.
				this.sender = sender;
			}

			object? sender;

			/// <summary>
			/// Public delegate field. A callback that arrives while it is null is dropped.
			/// </summary>
			public EventHandler<PrecisionPickerEventArgs>? Handler;

			public void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.FloatPrecision p0)
			{
				// Copying the field into a local first keeps a concurrent unsubscribe, between the
				// null check and the call, from causing a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PrecisionPickerEventArgs (p0));
			}

			/// <summary>
			/// Reports true when no Handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IPrecisionPickerListenerImplementor value) {
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Event data for a pick. P0 is the FloatPrecision that Java passed to onPrecisionPicked.
		/// </summary>
		public class PrecisionPickerEventArgs : EventArgs
		{
			public PrecisionPickerEventArgs (global::EvviRa.Annotations.Measurements.FloatPrecision p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Annotations.Measurements.FloatPrecision p0;
			public global::EvviRa.Annotations.Measurements.FloatPrecision P0 {
				get { return p0; }
			}
		}
	}
}
