/*
 * Wraps a Java stock plugin class. It receives stock results through OnStockResult, and because it
 * implements IStockListener the plugin can be used wherever that listener is expected. SetImage
 * takes an image as a string, and ARPluginTouch exposes the Java touch listener as a managed
 * event. Each Java method has a public virtual wrapper that calls Java through _members, plus a
 * static n_ callback with a cached delegate that routes Java calls into managed overrides. Adding
 * a handler to ARPluginTouch creates or reuses an IARPluginTouchListenerImplementor and installs
 * it with SetOnARPluginTouchListener. Removing the last handler installs null instead.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR
{
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/StockPlugin", DoNotGenerateAcw = true)]
	public partial class StockPlugin : global::Com.Honeywell.Plugins.AR.DecodeBasePlugin, global::Com.Honeywell.Plugins.AR.IStockListener
	{
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected StockPlugin (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static global::System.Delegate? cb_onStockResult_Ljava_util_ArrayList_;
		/// <summary>
		/// Created once and kept in the static field so the delegate Java calls through stays
		/// reachable. The Register attribute on OnStockResult names this getter.
		/// </summary>
		static global::System.Delegate GetOnStockResult_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onStockResult_Ljava_util_ArrayList_ is null)
				cb_onStockResult_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStockResult_Ljava_util_ArrayList_);

			return cb_onStockResult_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java's entry point when onStockResult runs on a managed subclass. It finds the peer and
		/// calls the virtual override with the wrapped list.
		/// </summary>
		static void n_OnStockResult_Ljava_util_ArrayList_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.AR.StockPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.StockPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Honeywell.Plugins.AR.StockResult>? p0 = global::Android.Runtime.JavaList<global::Com.Honeywell.Plugins.AR.StockResult>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStockResult (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStockResult", "(Ljava/util/ArrayList;)V", "GetOnStockResult_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnStockResult (global::System.Collections.Generic.IList<global::Com.Honeywell.Plugins.AR.StockResult>? p0)
		{
			const string __id = "onStockResult.(Ljava/util/ArrayList;)V";
			// Created before the try, so the finally always deletes the local list reference even
			// if the Java call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Honeywell.Plugins.AR.StockResult>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A managed subclass gets a non-virtual call here, so an override calling base
				// reaches the Java method instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_setImage_Ljava_lang_String_;
		static global::System.Delegate GetSetImage_Ljava_lang_String_Handler ()
		{
			if (cb_setImage_Ljava_lang_String_ is null)
				cb_setImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Ljava_lang_String_);

			return cb_setImage_Ljava_lang_String_;
		}

		static void n_SetImage_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.AR.StockPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.StockPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string as a managed string; a null Java string becomes null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setImage", "(Ljava/lang/String;)V", "GetSetImage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImage (string? p0)
		{
			const string __id = "setImage.(Ljava/lang/String;)V";
			// NewString makes a local Java string reference, which the finally deletes after the
			// call.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public event global::System.EventHandler<global::Com.Honeywell.Plugins.AR.ARPluginTouchEventArgs> ARPluginTouch {
			add {
				// If the weak reference still holds a live implementor, EventHelper reuses it and
				// only adds the handler. Otherwise it creates one with
				// __CreateIARPluginTouchListenerImplementor, passes it to
				// SetOnARPluginTouchListener and stores a weak reference to it. Because the
				// reference is weak, this wrapper does not by itself keep the implementor alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Plugins.AR.IARPluginTouchListener, global::Com.Honeywell.Plugins.AR.IARPluginTouchListenerImplementor>(
				        ref weak_implementor_SetOnARPluginTouchListener,
				        __CreateIARPluginTouchListenerImplementor,
				        SetOnARPluginTouchListener,
				        __h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the current implementor. When __IsEmpty reports that no
				// handlers are left, the listener is cleared by passing null to
				// SetOnARPluginTouchListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Plugins.AR.IARPluginTouchListener, global::Com.Honeywell.Plugins.AR.IARPluginTouchListenerImplementor>(
				        ref weak_implementor_SetOnARPluginTouchListener,
				        global::Com.Honeywell.Plugins.AR.IARPluginTouchListenerImplementor.__IsEmpty,
				        __v => SetOnARPluginTouchListener (null),
				        __h => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_setOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_;
		static global::System.Delegate GetSetOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_Handler ()
		{
			if (cb_setOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_ is null)
				cb_setOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_);

			return cb_setOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_;
		}

		static void n_SetOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.AR.StockPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.StockPlugin> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer if the listener came from managed code. Otherwise
			// it wraps the Java object, using the IARPluginTouchListenerInvoker wrapper for this
			// interface.
			global::Com.Honeywell.Plugins.AR.IARPluginTouchListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.AR.IARPluginTouchListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnARPluginTouchListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor installed by the ARPluginTouch event. It stays null
		/// until the first handler is added.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnARPluginTouchListener;

		[global::Android.Runtime.Register ("setOnARPluginTouchListener", "(Lcom/honeywell/plugins/ar/ARPluginTouchListener;)V", "GetSetOnARPluginTouchListener_Lcom_honeywell_plugins_ar_ARPluginTouchListener_Handler")]
		public virtual unsafe void SetOnARPluginTouchListener (global::Com.Honeywell.Plugins.AR.IARPluginTouchListener? p0)
		{
			const string __id = "setOnARPluginTouchListener.(Lcom/honeywell/plugins/ar/ARPluginTouchListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		global::Com.Honeywell.Plugins.AR.IARPluginTouchListenerImplementor __CreateIARPluginTouchListenerImplementor ()
		{
			// Makes the plugin the sender seen by every ARPluginTouch handler.
			return new global::Com.Honeywell.Plugins.AR.IARPluginTouchListenerImplementor (this);
		}

		/// <summary>
		/// Ties this wrapper to its Java class. Method IDs are found through it, keyed by the __id
		/// strings made of name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/StockPlugin", typeof (StockPlugin));

	}
}
