/*
 * Adds the two static entry points of the Java Blurry class: With starts a configuration chain
 * from a Context, and Delete passes a ViewGroup to the Java delete method. Both call static Java
 * methods, so no instance handle is involved.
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
    public partial class Blurry
    {
        /// <summary>
        /// The empty connector means Java never calls back into managed code for this static
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("delete", "(Landroid/view/ViewGroup;)V", "")]
        public static unsafe void Delete(global::Android.Views.ViewGroup target)
        {
            const string __id = "delete.(Landroid/view/ViewGroup;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object)target).Handle);
            // A static call needs only the class held by _members and the argument buffer.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
            global::System.GC.KeepAlive(target);
        }

        [global::Android.Runtime.Register("with", "(Landroid/content/Context;)Ljp/sybedex/blurry/Blurry$Composer;", "")]
        public static unsafe global::JP.Sybedex.BlurryLib.Blurry.Composer With(global::Android.Content.Context context)
        {
            const string __id = "with.(Landroid/content/Context;)Ljp/sybedex/blurry/Blurry$Composer;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // The Composer Java returns is wrapped with TransferLocalRef after the call. KeepAlive
            // on context follows the call because its handle only has to stay valid while Java
            // runs.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            global::System.GC.KeepAlive(context);
            return global::Java.Lang.Object.GetObject<global::JP.Sybedex.BlurryLib.Blurry.Composer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
