// Part of the plain Android stand-in: java.util.UUID.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		internal UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
