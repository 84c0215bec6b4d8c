/*
 * Wraps a Java barcode-bounds object so managed code can read its four corner points and the
 * original image width and height. Each property getter calls the matching Java getter through the
 * shared _members lookup and wraps the result. Each n_ method works the other way: it lets Java
 * reach a managed override through a delegate that a GetGet...Handler method builds on first use.
 * Instances come only from existing Java references passed to the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Barcode
{
    [global::Android.Runtime.Register("com/honeywell/barcode/BarcodeBounds", DoNotGenerateAcw = true)]
    public class BarcodeBounds : global::Java.Lang.Object
    {

        /// <summary>
        /// Caches the JNI class and method lookups for the Java class named here. Every getter
        /// below passes its method-name-and-signature key to it, and the overrides below expose it
        /// to the base Java.Lang.Object machinery.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/honeywell/barcode/BarcodeBounds", typeof(BarcodeBounds));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives other code in the assembly the JNI class handle, the same one that ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given JNI reference or leaves it with the caller. No constructor here creates a new
        /// Java object.
        /// </summary>
        protected BarcodeBounds(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds one Java-to-managed callback delegate per getter. Each stays null until its
        /// GetGet...Handler method first runs, and is reused after that.
        /// </summary>
        static Delegate cb_getBottomLeft;
        static Delegate cb_getBottomRight;
        static Delegate cb_getOriginalImageHeight;
        static Delegate cb_getOriginalImageWidth;
        static Delegate cb_getTopLeft;
        static Delegate cb_getTopRight;

        /// <summary>
        /// Named in the Register attribute on BottomLeft. When a managed subclass's native methods
        /// are registered, Java calls to getBottomLeft on that object are routed to
        /// n_GetBottomLeft.
        /// </summary>
        static Delegate GetGetBottomLeftHandler()
        {
            if (cb_getBottomLeft == null)
                cb_getBottomLeft = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBottomLeft);
            return cb_getBottomLeft;
        }

        /// <summary>
        /// Finds the managed wrapper for native__this without taking ownership of that reference.
        /// It then reads BottomLeft, which may be a subclass override, and turns the returned Point
        /// into a local JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_GetBottomLeft(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BottomLeft);
        }

        public virtual unsafe global::Android.Graphics.Point BottomLeft
        {
            [global::Android.Runtime.Register("getBottomLeft", "()Landroid/graphics/Point;", "GetGetBottomLeftHandler")]
            get
            {
                // The key is the method name, a dot, then the JNI signature: no arguments,
                // returning android.graphics.Point. TransferLocalRef hands the returned local
                // reference to the new Point wrapper, so it is released with that wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBottomLeft.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetBottomRightHandler()
        {
            if (cb_getBottomRight == null)
                cb_getBottomRight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBottomRight);
            return cb_getBottomRight;
        }

        static IntPtr n_GetBottomRight(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BottomRight);
        }

        public virtual unsafe global::Android.Graphics.Point BottomRight
        {
            [global::Android.Runtime.Register("getBottomRight", "()Landroid/graphics/Point;", "GetGetBottomRightHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBottomRight.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetOriginalImageHeightHandler()
        {
            if (cb_getOriginalImageHeight == null)
                cb_getOriginalImageHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetOriginalImageHeight);
            return cb_getOriginalImageHeight;
        }

        /// <summary>
        /// Follows the same path as n_GetBottomLeft, but the int result goes back directly with no
        /// handle conversion.
        /// </summary>
        static int n_GetOriginalImageHeight(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OriginalImageHeight;
        }

        public virtual unsafe int OriginalImageHeight
        {
            [global::Android.Runtime.Register("getOriginalImageHeight", "()I", "GetGetOriginalImageHeightHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOriginalImageHeight.()I", this, null);
            }
        }

        static Delegate GetGetOriginalImageWidthHandler()
        {
            if (cb_getOriginalImageWidth == null)
                cb_getOriginalImageWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetOriginalImageWidth);
            return cb_getOriginalImageWidth;
        }

        static int n_GetOriginalImageWidth(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OriginalImageWidth;
        }

        public virtual unsafe int OriginalImageWidth
        {
            [global::Android.Runtime.Register("getOriginalImageWidth", "()I", "GetGetOriginalImageWidthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOriginalImageWidth.()I", this, null);
            }
        }

        static Delegate GetGetTopLeftHandler()
        {
            if (cb_getTopLeft == null)
                cb_getTopLeft = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTopLeft);
            return cb_getTopLeft;
        }

        static IntPtr n_GetTopLeft(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopLeft);
        }

        public virtual unsafe global::Android.Graphics.Point TopLeft
        {
            [global::Android.Runtime.Register("getTopLeft", "()Landroid/graphics/Point;", "GetGetTopLeftHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTopLeft.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetTopRightHandler()
        {
            if (cb_getTopRight == null)
                cb_getTopRight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTopRight);
            return cb_getTopRight;
        }

        static IntPtr n_GetTopRight(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BarcodeBounds>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopRight);
        }

        public virtual unsafe global::Android.Graphics.Point TopRight
        {
            [global::Android.Runtime.Register("getTopRight", "()Landroid/graphics/Point;", "GetGetTopRightHandler")]
            get
            {
                // The four corner getters differ only in which Java method they name. Each wraps
                // its result the same way as BottomLeft.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTopRight.()Landroid/graphics/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }

}
