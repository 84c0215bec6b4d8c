/*
 * Adapts a Java object implementing Events$CardBrandDisplay to the managed ICardBrandDisplay
 * interface for two callbacks: one takes a single card brand and one takes a list of brands.
 * Managed calls look up the Java method ID lazily against the object's class, marshal the argument
 * and call into Java. Calls from Java land in the static n_ methods, which wrap the handles and
 * dispatch to the managed implementation. class_ref is set in the constructor after Validate
 * accepts the handle, and it is released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public partial class Events {
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardBrandDisplay", DoNotGenerateAcw=true)]
		internal class ICardBrandDisplayInvoker : global::Java.Lang.Object, ICardBrandDisplay {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. ReadCard and
			/// SupportedCardBrands resolve their method IDs against it, and the constructor fills
			/// it before either can run.
			/// </summary>
			private IntPtr class_ref;
			/// <summary>
			/// Both cb_ fields are static delegate caches shared by all instances. Both id_ fields
			/// are per-instance method IDs that stay zero until first use.
			/// </summary>
			static Delegate? cb_readCard_Lcom_calranix_api_shared_CardBrands_;
			private IntPtr id_readCard_Lcom_calranix_api_shared_CardBrands_;
			static Delegate? cb_supportedCardBrands_Ljava_util_List_;
			private IntPtr id_supportedCardBrands_Ljava_util_List_;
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

			public static new global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This runs before the base constructor adopts the handle, so an object that is
				// not an Events$CardBrandDisplay is rejected with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.CardBrandDisplay"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is freed before the base disposes the object, and
				// zeroing it guards against a double delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICardBrandDisplayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference, kept as a global one and the local
				// one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetReadCard_Lcom_calranix_api_shared_CardBrands_Handler ()
			{
				// The first request builds the delegate; later requests return the cached one.
				if (cb_readCard_Lcom_calranix_api_shared_CardBrands_ == null)
					cb_readCard_Lcom_calranix_api_shared_CardBrands_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadCard_Lcom_calranix_api_shared_CardBrands_);
				return cb_readCard_Lcom_calranix_api_shared_CardBrands_;
			}

			static void n_ReadCard_Lcom_calranix_api_shared_CardBrands_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usedCard)
			{
				global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java keeps ownership of both handles (DoNotTransfer), and usedCard is forwarded
				// with no null check.
				global::Com.Calranix.Api.Shared.CardBrands? usedCard = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CardBrands> (native_usedCard, JniHandleOwnership.DoNotTransfer);
				__this.ReadCard (usedCard!);
			}

			public unsafe void ReadCard (global::Com.Calranix.Api.Shared.CardBrands usedCard)
			{
				if (id_readCard_Lcom_calranix_api_shared_CardBrands_ == IntPtr.Zero)
					id_readCard_Lcom_calranix_api_shared_CardBrands_ = JNIEnv.GetMethodID (class_ref, "readCard", "(Lcom/calranix/api/shared/CardBrands;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero, a Java null. Otherwise Handle is read through a cast
				// to Java.Lang.Object, which throws InvalidCastException for an argument that is
				// not one.
				__args [0] = new JValue (usedCard == null ? IntPtr.Zero : ((global::Java.Lang.Object) usedCard).Handle);
				JNIEnv.CallVoidMethod (Handle, id_readCard_Lcom_calranix_api_shared_CardBrands_, __args);
			}

			static Delegate GetSupportedCardBrands_Ljava_util_List_Handler ()
			{
				if (cb_supportedCardBrands_Ljava_util_List_ == null)
					cb_supportedCardBrands_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SupportedCardBrands_Ljava_util_List_);
				return cb_supportedCardBrands_Ljava_util_List_;
			}

			static void n_SupportedCardBrands_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardBrandsList)
			{
				global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICardBrandDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List handle as an IList of CardBrands without
				// taking ownership of the handle.
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.CardBrands>? cardBrandsList = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.CardBrands>.FromJniHandle (native_cardBrandsList, JniHandleOwnership.DoNotTransfer);
				__this.SupportedCardBrands (cardBrandsList!);
			}

			public unsafe void SupportedCardBrands (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.CardBrands> cardBrandsList)
			{
				if (id_supportedCardBrands_Ljava_util_List_ == IntPtr.Zero)
					id_supportedCardBrands_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "supportedCardBrands", "(Ljava/util/List;)V");
				// The list is turned into a local JNI reference for this call, and that reference
				// is deleted right after it, so repeated calls do not pile up local references.
				IntPtr native_cardBrandsList = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.CardBrands>.ToLocalJniHandle (cardBrandsList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cardBrandsList);
				JNIEnv.CallVoidMethod (Handle, id_supportedCardBrands_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_cardBrandsList);
			}

			/// <summary>
			/// Static binding of the JNI name to this type, read by java_class_ref, JniPeerMembers
			/// and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$CardBrandDisplay", typeof (ICardBrandDisplayInvoker));
		}
	}
}
