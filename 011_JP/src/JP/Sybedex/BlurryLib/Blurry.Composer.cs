/*
 * Exposes the fluent setters of the Java Blurry composer to C#. Each method packs its arguments
 * into a JNI argument buffer on the stack. It then invokes the Java method named by its name and
 * type signature on this peer, and wraps any returned Java object in a managed peer. Animate,
 * Async, Color, Radius and Sampling return a Composer so calls can chain. Capture and From move to
 * an ImageComposer or BitmapComposer, and Onto returns nothing. The settings are passed to the
 * Java object; Composer keeps no managed fields for them.
 */
using System;
using System.Linq;

using Java.Interop;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Android.Graphics.Drawables;

namespace JP.Sybedex.BlurryLib
{
    partial class Blurry
    {
        partial class Composer
        {
            /// <summary>
            /// The Register attribute maps this method to the Java method animate, which takes no
            /// arguments and returns a Composer. It names GetAnimateHandler as the connector that
            /// supplies the callback when Java invokes an override of this method on a managed
            /// subclass.
            /// </summary>
            [global::Android.Runtime.Register("animate", "()Ljp/sybedex/blurry/Blurry$Composer;", "GetAnimateHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Animate()
            {
                // The id is the Java method name and its JNI signature joined by a dot; _members
                // resolves it to a method ID and reuses it on later calls.
                const string __id = "animate.()Ljp/sybedex/blurry/Blurry$Composer;";
                // A null argument buffer matches the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference returned by the call to the peer
                // lookup, which takes ownership of it. A zero handle, meaning Java returned null,
                // gives a null result.
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Overload taking a duration; (I) in the signature marks a single Java int parameter.
            /// </summary>
            [global::Android.Runtime.Register("animate", "(I)Ljp/sybedex/blurry/Blurry$Composer;", "GetAnimate_IHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Animate(int duration)
            {
                const string __id = "animate.(I)Ljp/sybedex/blurry/Blurry$Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The int goes by value into a one-slot buffer that lives only for this call, so
                // nothing needs to be kept alive afterwards.
                __args[0] = new JniArgumentValue(duration);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("async", "()Ljp/sybedex/blurry/Blurry$Composer;", "GetAsyncHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Async()
            {
                const string __id = "async.()Ljp/sybedex/blurry/Blurry$Composer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("async", "(Ljp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)Ljp/sybedex/blurry/Blurry$Composer;", "GetAsync_Ljp_sybedex_blurry_Blurry_ImageComposer_ImageComposerListener_Handler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Async(global::JP.Sybedex.BlurryLib.Blurry.ImageComposer.IImageComposerListener listener)
            {
                const string __id = "async.(Ljp/sybedex/blurry/Blurry$ImageComposer$ImageComposerListener;)Ljp/sybedex/blurry/Blurry$Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener becomes a Java null. A non-null listener must derive from
                // Java.Lang.Object, because the cast throws InvalidCastException for any other
                // implementation of the interface.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Keeps the managed listener reachable until the Java call returns, so its handle
                // cannot be released while Java is still using it.
                global::System.GC.KeepAlive(listener);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Capture changes the peer type: the chain continues on an ImageComposer for the given
            /// view, whose Into takes the target ImageView.
            /// </summary>
            [global::Android.Runtime.Register("capture", "(Landroid/view/View;)Ljp/sybedex/blurry/Blurry$ImageComposer;", "GetCapture_Landroid_view_View_Handler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.ImageComposer Capture(global::Android.Views.View capture)
            {
                const string __id = "capture.(Landroid/view/View;)Ljp/sybedex/blurry/Blurry$ImageComposer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((capture == null) ? IntPtr.Zero : ((global::Java.Lang.Object)capture).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                global::System.GC.KeepAlive(capture);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.ImageComposer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("color", "(I)Ljp/sybedex/blurry/Blurry$Composer;", "GetColor_IHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Color(int color)
            {
                const string __id = "color.(I)Ljp/sybedex/blurry/Blurry$Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(color);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Bitmap counterpart of Capture; it yields a BitmapComposer instead of an
            /// ImageComposer.
            /// </summary>
            [global::Android.Runtime.Register("from", "(Landroid/graphics/Bitmap;)Ljp/sybedex/blurry/Blurry$BitmapComposer;", "GetFrom_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.BitmapComposer From(global::Android.Graphics.Bitmap bitmap)
            {
                const string __id = "from.(Landroid/graphics/Bitmap;)Ljp/sybedex/blurry/Blurry$BitmapComposer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                global::System.GC.KeepAlive(bitmap);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.BitmapComposer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Onto returns void, so the call uses InvokeVirtualVoidMethod and there is no result
            /// to wrap.
            /// </summary>
            [global::Android.Runtime.Register("onto", "(Landroid/view/ViewGroup;)V", "GetOnto_Landroid_view_ViewGroup_Handler")]
            public virtual unsafe void Onto(global::Android.Views.ViewGroup target)
            {
                const string __id = "onto.(Landroid/view/ViewGroup;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object)target).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                global::System.GC.KeepAlive(target);
            }

            /// <summary>
            /// The radius goes straight through with no managed range check, so any limits are up
            /// to the Java method.
            /// </summary>
            [global::Android.Runtime.Register("radius", "(I)Ljp/sybedex/blurry/Blurry$Composer;", "GetRadius_IHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Radius(int radius)
            {
                const string __id = "radius.(I)Ljp/sybedex/blurry/Blurry$Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(radius);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Like Radius, the sampling value is passed unchanged as a Java int.
            /// </summary>
            [global::Android.Runtime.Register("sampling", "(I)Ljp/sybedex/blurry/Blurry$Composer;", "GetSampling_IHandler")]
            public virtual unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer Sampling(int sampling)
            {
                const string __id = "sampling.(I)Ljp/sybedex/blurry/Blurry$Composer;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(sampling);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
