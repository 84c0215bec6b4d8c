/*
 * Declares the managed peers for the Java class Blurry and its nested Composer, ImageComposer and
 * BitmapComposer. Each has a static JniPeerMembers that resolves its Java class and caches method
 * IDs. Constructors create the matching Java object unless a handle already exists, and instance
 * methods call Java by name and signature. For the reverse direction, each overridable method has
 * a connector that lazily builds a delegate and an n_ method that turns raw JNI handles back into
 * peers before calling the managed method. The listener interface is joined by an Invoker for Java
 * implementations, an Implementor that raises a C# event, and event args carrying the drawable.
 */
using System;

using Java.Interop;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Android.Graphics.Drawables;

namespace JP.Sybedex.BlurryLib
{
    [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry", DoNotGenerateAcw=true)]
    public partial class Blurry : global::Java.Lang.Object
    {
        /// <summary>
        /// One JniPeerMembers per Java class resolves the class by its JNI name and caches method
        /// and constructor IDs. Every static and instance call on Blurry goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/sybedex/blurry/Blurry", typeof (Blurry));

        /// <summary>
        /// Returns the handle of the class reference owned by _members. No new reference is
        /// created, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// peer binds, so it can tell a plain Blurry from an instance of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object. The transfer value says whether
        /// this peer takes ownership of javaReference.
        /// </summary>
        protected Blurry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Blurry through its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Blurry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the peer is being built for a Java object that already
            // exists, such as one Java created for a managed subclass, so no second Java object is
            // made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creation is split into steps: StartCreateInstance makes the Java object for the
            // actual runtime type, SetHandle binds it to this peer, and FinishCreateInstance
            // completes construction. This way the peer is known to the runtime before
            // construction ends.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef lets this peer take over the local reference from the start step.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry$ImageComposer", DoNotGenerateAcw=true)]
        public partial class ImageComposer : global::Java.Lang.Object
        {
            /// <summary>
            /// ImageComposer has its own peer members for the nested Java class, separate from
            /// Blurry._members.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/sybedex/blurry/Blurry$ImageComposer", typeof (ImageComposer));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets the runtime wrap a Java ImageComposer made on the Java side, such as the one
            /// returned by Composer.Capture.
            /// </summary>
            protected ImageComposer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java ImageComposer from five arguments. The JNI signature lists them in
            /// the order of the argument slots below, with Z standing for the bool.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/View;Ljp/sybedex/blurry/internal/BlurFactor;ZLjp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)V", "")]
            public unsafe ImageComposer (global::Android.Content.Context context, global::Android.Views.View capture, global::JP.Sybedex.BlurryLib.Internal.BlurFactor factor, bool async, global::JP.Sybedex.BlurryLib.Blurry.ImageComposer.IImageComposerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Landroid/content/Context;Landroid/view/View;Ljp/sybedex/blurry/internal/BlurFactor;ZLjp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)V";

                // Same guard as the Blurry constructor: when a handle already exists, the
                // arguments are not used.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args[0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new JniArgumentValue ((capture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capture).Handle);
                // BlurFactor is already a peer type, so its Handle is read directly without the
                // cast used for the other arguments.
                __args[2] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : factor.Handle);
                // The bool is marshalled as a JNI boolean value, not as a reference.
                __args[3] = new JniArgumentValue (async);
                __args[4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The same argument buffer is passed to both creation steps.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                // Each reference argument stays reachable until the Java constructor has returned,
                // so none of the handles passed in can be released during the call.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (capture);
                global::System.GC.KeepAlive (factor);
                global::System.GC.KeepAlive (listener);
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed override of into; the connector below
            /// builds it on first request.
            /// </summary>
            static global::System.Delegate cb_into_Landroid_widget_ImageView_;

            /// <summary>
            /// This method is named as the connector in the Register attribute on Into. The runtime
            /// calls it when registering native methods for a managed subclass that overrides Into.
            /// </summary>
            static global::System.Delegate GetInto_Landroid_widget_ImageView_Handler ()
            {
                // JNINativeWrapper.CreateDelegate wraps the target so a managed exception is
                // passed to Java as a Java exception instead of escaping across JNI.
                if (cb_into_Landroid_widget_ImageView_ == null)
                    cb_into_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate (new global::System.Action<IntPtr, IntPtr, IntPtr> (n_Into_Landroid_widget_ImageView_));
                return cb_into_Landroid_widget_ImageView_;
            }

            /// <summary>
            /// Entry point Java calls, with the JNI environment, the Java receiver and the
            /// ImageView argument as raw handles.
            /// </summary>
            static void n_Into_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
            {
                // DoNotTransfer because these handles belong to the JNI frame of this call, and
                // the JVM releases them when it returns.
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.ImageComposer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var target = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_target, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so the managed override of Into runs.
                __this.Into (target);
            }

            [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener", "", "JP.Sybedex.BlurryLib.Blurry/ImageComposer/IImageComposerListenerInvoker")]
            public partial interface IImageComposerListener : IJavaObject, IDisposable
            {
                /// <summary>
                /// Java calls onImageReady with the finished drawable. The connector string points
                /// at the Invoker's handler, which routes the call to whatever managed class
                /// implements the interface.
                /// </summary>
                [global::Android.Runtime.Register ("onImageReady", "(Landroid/graphics/drawable/BitmapDrawable;)V", "GetOnImageReady_Landroid_graphics_drawable_BitmapDrawable_Handler:JP.Sybedex.BlurryLib.Blurry/ImageComposer/IImageComposerListenerInvoker, Sybedex.Blurry")]
                void OnImageReady (global::Android.Graphics.Drawables.BitmapDrawable drawable);
            }

            [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener", DoNotGenerateAcw=true)]
            internal partial class IImageComposerListenerInvoker : global::Java.Lang.Object, IImageComposerListener
            {
                /// <summary>
                /// Resolves the Java listener interface. Validate checks objects against it before
                /// they are wrapped.
                /// </summary>
                internal static readonly JniPeerMembers _members = new JniPeerMembers ("jp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener", typeof (IImageComposerListenerInvoker));

                /// <summary>
                /// Handle of the interface class itself, used only for the instance check in
                /// Validate.
                /// </summary>
                static IntPtr java_class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Unlike the other peers, ThresholdClass here is the runtime class of the wrapped
                /// object, taken from the instance field class_ref, not the interface class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Global reference to the wrapped object's own class. It is created in the
                /// constructor, deleted in Dispose, and used to look up method IDs.
                /// </summary>
                IntPtr class_ref;

                public static IImageComposerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
                {
                    return global::Java.Lang.Object.GetObject<IImageComposerListener> (handle, transfer);
                }

                /// <summary>
                /// Runs before the base constructor stores the handle, so a Java object that does
                /// not implement the interface is rejected with InvalidCastException before any
                /// peer exists.
                /// </summary>
                static IntPtr Validate (IntPtr handle)
                {
                    // The check is against the interface, so any Java class implementing
                    // ImageComposerListener passes.
                    if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                    JNIEnv.GetClassNameFromInstance (handle), "jp.sybedex.blurry.Blurry.ImageComposer.ImageComposerListener"));
                    return handle;
                }

                /// <summary>
                /// Deletes the global class reference and zeroes it, so a second Dispose does not
                /// delete it again; then the base releases the object handle.
                /// </summary>
                protected override void Dispose (bool disposing)
                {
                    if (this.class_ref != IntPtr.Zero)
                        JNIEnv.DeleteGlobalRef (this.class_ref);
                    this.class_ref = IntPtr.Zero;
                    base.Dispose (disposing);
                }

                /// <summary>
                /// Used by the runtime to wrap a Java object that implements the listener but has
                /// no managed peer of its own.
                /// </summary>
                public IImageComposerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
                {
                    // GetObjectClass returns a local reference. It is promoted to a global one so
                    // it outlives this JNI frame, and the local is freed at once so it does not
                    // stay in the local reference table.
                    IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                    this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                    JNIEnv.DeleteLocalRef (local_ref);
                }

                /// <summary>
                /// Cached delegate for Java calls to onImageReady on a managed implementation.
                /// Every C# implementor of the interface reaches it through the connector string on
                /// the interface method.
                /// </summary>
                static global::System.Delegate cb_onImageReady_Landroid_graphics_drawable_BitmapDrawable_;

                static global::System.Delegate GetOnImageReady_Landroid_graphics_drawable_BitmapDrawable_Handler ()
                {
                    if (cb_onImageReady_Landroid_graphics_drawable_BitmapDrawable_ == null)
                        cb_onImageReady_Landroid_graphics_drawable_BitmapDrawable_ = JNINativeWrapper.CreateDelegate (new global::System.Action<IntPtr, IntPtr, IntPtr> (n_OnImageReady_Landroid_graphics_drawable_BitmapDrawable_));
                    return cb_onImageReady_Landroid_graphics_drawable_BitmapDrawable_;
                }

                /// <summary>
                /// Called by Java on a managed listener; the drawable is wrapped without taking
                /// ownership, because the handle belongs to this JNI call.
                /// </summary>
                static void n_OnImageReady_Landroid_graphics_drawable_BitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
                {
                    // __this is resolved as the interface, so the call reaches whichever managed
                    // class implements it, such as ImageComposerListener or the Implementor.
                    var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.ImageComposer.IImageComposerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.BitmapDrawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
                    __this.OnImageReady (drawable);
                }

                /// <summary>
                /// Method ID for onImageReady on class_ref, zero until the first call. It is kept
                /// per instance because class_ref is per instance.
                /// </summary>
                IntPtr id_onImageReady_Landroid_graphics_drawable_BitmapDrawable_;

                public unsafe void OnImageReady (global::Android.Graphics.Drawables.BitmapDrawable drawable)
                {
                    // Resolved lazily on the wrapped object's own class and reused on later calls.
                    if (id_onImageReady_Landroid_graphics_drawable_BitmapDrawable_ == IntPtr.Zero)
                        id_onImageReady_Landroid_graphics_drawable_BitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "onImageReady", "(Landroid/graphics/drawable/BitmapDrawable;)V");
                    JValue* __args = stackalloc JValue [1];
                    __args[0] = new JValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                    // Calls the Java implementation; a null drawable arrives there as Java null.
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageReady_Landroid_graphics_drawable_BitmapDrawable_, __args);
                }
            }

            public partial class ImageComposerEventArgs : global::System.EventArgs
            {
                /// <summary>
                /// The drawable delivered by onImageReady; it is null when Java passed null.
                /// </summary>
                global::Android.Graphics.Drawables.BitmapDrawable drawable;

                public ImageComposerEventArgs (global::Android.Graphics.Drawables.BitmapDrawable drawable)
                {
                    this.drawable = drawable;
                }

                public global::Android.Graphics.Drawables.BitmapDrawable Drawable {
                    get { return drawable; }
                }
            }

            [global::Android.Runtime.Register ("mono/jp/sybedex/blurry/Blurry_ImageComposer_ImageComposerListenerImplementor")]
            internal sealed partial class IImageComposerListenerImplementor : global::Java.Lang.Object, IImageComposerListener
            {
                object sender;

                /// <summary>
                /// The base constructor receives the local reference from StartCreateInstance and
                /// takes it over. The sender is stored and reported with every event this object
                /// raises.
                /// </summary>
                public IImageComposerListenerImplementor (object sender)
                    : base (
                        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/jp/sybedex/blurry/Blurry_ImageComposer_ImageComposerListenerImplementor", "()V"),
                        JniHandleOwnership.TransferLocalRef)
                {
                    // Runs the no-argument Java constructor on the object created above, which
                    // this peer now owns.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                    this.sender = sender;
                }

                /// <summary>
                /// Multicast handler invoked on each onImageReady. Because it is a public field,
                /// handlers are added and removed by delegate combination.
                /// </summary>
                public global::System.EventHandler<ImageComposerEventArgs> Handler;

                public void OnImageReady (global::Android.Graphics.Drawables.BitmapDrawable drawable)
                {
                    // Reading the field once means a handler removed between the null check and
                    // the call cannot cause a NullReferenceException.
                    var __h = Handler;
                    if (__h != null)
                        __h (sender, new ImageComposerEventArgs (drawable));
                }

                /// <summary>
                /// True once every handler has been removed, so a caller can tell that this
                /// Implementor no longer forwards to anything.
                /// </summary>
                internal static bool __IsEmpty (IImageComposerListenerImplementor value)
                {
                    return value.Handler == null;
                }
            }
        }

        [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry$BitmapComposer", DoNotGenerateAcw=true)]
        public partial class BitmapComposer : global::Java.Lang.Object
        {
            /// <summary>
            /// Mirrors ImageComposer, but it starts from a Bitmap instead of a captured View.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/sybedex/blurry/Blurry$BitmapComposer", typeof (BitmapComposer));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected BitmapComposer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Same five-argument creation as ImageComposer, with a Bitmap in the second slot; the
            /// listener type is the one nested in ImageComposer.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/graphics/Bitmap;Ljp/sybedex/blurry/internal/BlurFactor;ZLjp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)V", "")]
            public unsafe BitmapComposer (global::Android.Content.Context context, global::Android.Graphics.Bitmap bitmap, global::JP.Sybedex.BlurryLib.Internal.BlurFactor factor, bool async, global::JP.Sybedex.BlurryLib.Blurry.ImageComposer.IImageComposerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Landroid/content/Context;Landroid/graphics/Bitmap;Ljp/sybedex/blurry/internal/BlurFactor;ZLjp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)V";

                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args[0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __args[2] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : factor.Handle);
                __args[3] = new JniArgumentValue (async);
                __args[4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (bitmap);
                global::System.GC.KeepAlive (factor);
                global::System.GC.KeepAlive (listener);
            }

            /// <summary>
            /// Lambda overload: it wraps the action in an ImageComposerListener and forwards to the
            /// constructor above; a null action gives a listener that ignores the callback.
            /// </summary>
            public BitmapComposer(Context context, Bitmap bitmap, global::JP.Sybedex.BlurryLib.Internal.BlurFactor factor, bool async, Action<BitmapDrawable> onImageReadyAction) : this(context, bitmap, factor, async, new ImageComposer.ImageComposerListener(onImageReadyAction)) { }

            /// <summary>
            /// BitmapComposer caches its own into delegate, separate from ImageComposer's, because
            /// its n_ method resolves the receiver as a BitmapComposer.
            /// </summary>
            static global::System.Delegate cb_into_Landroid_widget_ImageView_;

            static global::System.Delegate GetInto_Landroid_widget_ImageView_Handler ()
            {
                if (cb_into_Landroid_widget_ImageView_ == null)
                    cb_into_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate (new global::System.Action<IntPtr, IntPtr, IntPtr> (n_Into_Landroid_widget_ImageView_));
                return cb_into_Landroid_widget_ImageView_;
            }

            /// <summary>
            /// Same routing as ImageComposer's callback, with the receiver looked up as a
            /// BitmapComposer.
            /// </summary>
            static void n_Into_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.BitmapComposer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var target = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_target, JniHandleOwnership.DoNotTransfer);
                __this.Into (target);
            }

            /// <summary>
            /// Last step for a bitmap: the Java into method receives the ImageView, and null is
            /// passed as Java null.
            /// </summary>
            [global::Android.Runtime.Register ("into", "(Landroid/widget/ImageView;)V", "GetInto_Landroid_widget_ImageView_Handler")]
            public virtual unsafe void Into (global::Android.Widget.ImageView target)
            {
                const string __id = "into.(Landroid/widget/ImageView;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                global::System.GC.KeepAlive (target);
            }
        }

        [global::Android.Runtime.Register ("jp/sybedex/blurry/Blurry$Composer", DoNotGenerateAcw=true)]
        public partial class Composer : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer members for Composer, shared by the constructor here and the fluent methods in
            /// the other partial declaration.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/sybedex/blurry/Blurry$Composer", typeof (Composer));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Composer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java Composer bound to the given Context; Blurry.With is the static way to
            /// obtain one from Java.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe Composer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Landroid/content/Context;)V";

                // When the handle already exists, context is not used at all, because no Java
                // object is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                global::System.GC.KeepAlive (context);
            }

            /// <summary>
            /// Each overridable Composer method has one cb_ field like this; it is built the first
            /// time its connector runs and reused afterwards.
            /// </summary>
            static global::System.Delegate cb_animate;

            static global::System.Delegate GetAnimateHandler ()
            {
                if (cb_animate == null)
                    cb_animate = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, IntPtr> (n_Animate));
                return cb_animate;
            }

            /// <summary>
            /// Java calls this when animate() is invoked on an object backed by a managed subclass.
            /// The managed result goes back as a new local reference from ToLocalJniHandle, which
            /// Java then owns.
            /// </summary>
            static IntPtr n_Animate (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Animate ());
            }

            static global::System.Delegate cb_animate_I;

            static global::System.Delegate GetAnimate_IHandler ()
            {
                if (cb_animate_I == null)
                    cb_animate_I = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, int, IntPtr> (n_Animate_I));
                return cb_animate_I;
            }

            /// <summary>
            /// The duration arrives as a plain JNI int and needs no conversion.
            /// </summary>
            static IntPtr n_Animate_I (IntPtr jnienv, IntPtr native__this, int duration)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Animate (duration));
            }

            static global::System.Delegate cb_async;

            static global::System.Delegate GetAsyncHandler ()
            {
                if (cb_async == null)
                    cb_async = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, IntPtr> (n_Async));
                return cb_async;
            }

            /// <summary>
            /// n_Async and the other fluent callbacks return ToLocalJniHandle of the managed
            /// result. A null result becomes a zero handle, which Java sees as null.
            /// </summary>
            static IntPtr n_Async (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Async ());
            }

            static global::System.Delegate cb_async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_;

            static global::System.Delegate GetAsync_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_Handler ()
            {
                if (cb_async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_ == null)
                    cb_async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_ = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_));
                return cb_async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_;
            }

            static IntPtr n_Async_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A Java listener without a managed peer is wrapped through the registered
                // IImageComposerListenerInvoker.
                var listener = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.ImageComposer.IImageComposerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Async (listener));
            }

            static global::System.Delegate cb_capture_Landroid_view_View_;

            static global::System.Delegate GetCapture_Landroid_view_View_Handler ()
            {
                if (cb_capture_Landroid_view_View_ == null)
                    cb_capture_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Capture_Landroid_view_View_));
                return cb_capture_Landroid_view_View_;
            }

            static IntPtr n_Capture_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capture)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var capture = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_capture, JniHandleOwnership.DoNotTransfer);
                // Capture returns an ImageComposer, so the handle given back to Java refers to
                // that class, not to a Composer.
                return JNIEnv.ToLocalJniHandle (__this.Capture (capture));
            }

            static global::System.Delegate cb_color_I;

            static global::System.Delegate GetColor_IHandler ()
            {
                if (cb_color_I == null)
                    cb_color_I = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, int, IntPtr> (n_Color_I));
                return cb_color_I;
            }

            static IntPtr n_Color_I (IntPtr jnienv, IntPtr native__this, int color)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Color (color));
            }

            static global::System.Delegate cb_from_Landroid_graphics_Bitmap_;

            static global::System.Delegate GetFrom_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_from_Landroid_graphics_Bitmap_ == null)
                    cb_from_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_From_Landroid_graphics_Bitmap_));
                return cb_from_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// The bitmap is wrapped without taking ownership; the BitmapComposer handle returned
            /// is a new local reference for Java.
            /// </summary>
            static IntPtr n_From_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.From (bitmap));
            }

            static global::System.Delegate cb_onto_Landroid_view_ViewGroup_;

            static global::System.Delegate GetOnto_Landroid_view_ViewGroup_Handler ()
            {
                if (cb_onto_Landroid_view_ViewGroup_ == null)
                    cb_onto_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new global::System.Action<IntPtr, IntPtr, IntPtr> (n_Onto_Landroid_view_ViewGroup_));
                return cb_onto_Landroid_view_ViewGroup_;
            }

            /// <summary>
            /// Onto returns void, so this callback is an Action and nothing is converted back.
            /// </summary>
            static void n_Onto_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var target = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_target, JniHandleOwnership.DoNotTransfer);
                __this.Onto (target);
            }

            static global::System.Delegate cb_radius_I;

            static global::System.Delegate GetRadius_IHandler ()
            {
                if (cb_radius_I == null)
                    cb_radius_I = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, int, IntPtr> (n_Radius_I));
                return cb_radius_I;
            }

            /// <summary>
            /// The radius is forwarded unchanged to the managed override.
            /// </summary>
            static IntPtr n_Radius_I (IntPtr jnienv, IntPtr native__this, int radius)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Radius (radius));
            }

            static global::System.Delegate cb_sampling_I;

            static global::System.Delegate GetSampling_IHandler ()
            {
                if (cb_sampling_I == null)
                    cb_sampling_I = JNINativeWrapper.CreateDelegate (new global::System.Func<IntPtr, IntPtr, int, IntPtr> (n_Sampling_I));
                return cb_sampling_I;
            }

            /// <summary>
            /// The sampling value is forwarded unchanged, like radius.
            /// </summary>
            static IntPtr n_Sampling_I (IntPtr jnienv, IntPtr native__this, int sampling)
            {
                var __this = global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Sampling (sampling));
            }
        }
    }
}
