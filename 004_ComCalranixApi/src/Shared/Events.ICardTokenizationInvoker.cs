/*
 * Connects a Java object implementing Events$CardTokenization to the managed ICardTokenization
 * interface, whose one callback passes a resume callback together with tokenization data. A
 * managed CardTokenized call resolves the Java method once and passes both arguments as JNI
 * handles. A Java call comes in through the cached delegate to the static n_ method, which wraps
 * both handles and calls the managed implementation. The constructor checks the handle's type and
 * keeps the object's class as a global reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public partial class Events {
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardTokenization", DoNotGenerateAcw=true)]
		internal class ICardTokenizationInvoker : global::Java.Lang.Object, ICardTokenization {
			/// <summary>
			/// A static cache for the marshalling delegate, shared by all instances and built on
			/// first request.
			/// </summary>
			static Delegate? cb_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
			/// <summary>
			/// Per-instance method ID, IntPtr.Zero until CardTokenized first runs.
			/// </summary>
			IntPtr id_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
			IntPtr class_ref;
			/// <summary>
			/// The interface class from _members, against which Validate checks incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Calranix.Api.Shared.Events.ICardTokenization? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardTokenization> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This runs before the base constructor takes the handle, so a mismatched object
				// raises InvalidCastException and is never adopted.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.CardTokenization"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is dropped before the base releases the object. It is
				// zeroed so a repeated Dispose does nothing here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICardTokenizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference, kept as a global one for later method
				// lookups, and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetCardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_Handler ()
			{
				// The delegate is cast to the four-IntPtr, void-returning shape of the n_ method,
				// created once and then reused.
				if (cb_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ == null)
					cb_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_);
				return cb_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_;
			}

			static void n_CardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_cardTokenizationData)
			{
				global::Com.Calranix.Api.Shared.Events.ICardTokenization __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardTokenization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both handles stay owned by Java. The wrapped callback and data are passed on
				// with only compile-time ! operators and no runtime null check.
				global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.CardTokenizationData? cardTokenizationData = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardTokenizationData> (native_cardTokenizationData, JniHandleOwnership.DoNotTransfer);
				__this.CardTokenized (_callback!, cardTokenizationData!);
			}

			public unsafe void CardTokenized (global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback callback, global::Com.Calranix.Api.Shared.CardTokenizationData cardTokenizationData)
			{
				// The JNI signature lists the ResumeCallback first and the CardTokenizationData
				// second, which fixes the order of the two argument slots below.
				if (id_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ == IntPtr.Zero)
					id_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_ = JNIEnv.GetMethodID (class_ref, "cardTokenized", "(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;Lcom/calranix/api/shared/CardTokenizationData;)V");
				// Two stack slots, one per parameter, released when the method returns.
				JValue* __args = stackalloc JValue [2];
				// Each argument maps null to IntPtr.Zero, a Java null, and otherwise reads Handle
				// through a cast to Java.Lang.Object, which throws if the argument is not one.
				__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JValue (cardTokenizationData == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardTokenizationData).Handle);
				JNIEnv.CallVoidMethod (Handle, id_cardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_, __args);
			}

			/// <summary>
			/// Binds Events$CardTokenization to this type, for java_class_ref, JniPeerMembers and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$CardTokenization", typeof (ICardTokenizationInvoker));
		}
	}
}
