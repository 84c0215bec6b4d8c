// Part of the plain Android stand-in: java.util.ArrayList.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/ArrayList", typeof (ArrayList));

		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("contains", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool Contains (Java.Lang.Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, __args);
		}

		[Register ("indexOf", "(Ljava/lang/Object;)I", "")]
		public virtual unsafe int IndexOf (Java.Lang.Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, __args);
		}

		[Register ("lastIndexOf", "(Ljava/lang/Object;)I", "")]
		public virtual unsafe int LastIndexOf (Java.Lang.Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("lastIndexOf.(Ljava/lang/Object;)I", this, __args);
		}

		[Register ("remove", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool Remove (Java.Lang.Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, __args);
		}
	}
}
