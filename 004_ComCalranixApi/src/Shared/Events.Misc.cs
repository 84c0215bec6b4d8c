/*
 * Forwards a managed WebViewUpdate(bool) call to the Java object's webViewUpdate(boolean) method
 * through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events
	{
		internal partial class IMiscInvoker : Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IMisc {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$Misc", typeof (IMiscInvoker));

			public unsafe void WebViewUpdate (bool success)
			{
				// The method ID is looked up against class_ref on the first call only, then reused
				// from the cached field.
				if (id_webViewUpdate_Z == IntPtr.Zero)
					id_webViewUpdate_Z = JNIEnv.GetMethodID (class_ref, "webViewUpdate", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (success);
				JNIEnv.CallVoidMethod  (Handle, id_webViewUpdate_Z, __args);
			}
		}
	}
}
