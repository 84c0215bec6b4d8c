// Part of the plain Android stand-in: java.io.File.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		readonly string path;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Makes the Java file object; its constructor gets the path as a Java string.</summary>
		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			path = pathname;
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathname);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathname);
			}
		}

		/// <summary>The stand-in answers from the path the file was made with.</summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
	}
}
