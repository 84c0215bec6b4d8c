// Part of the plain Android stand-in: java.security.KeyStore.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object
	{
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("java/security/KeyStore$PrivateKeyEntry", DoNotGenerateAcw = true)]
		public sealed class PrivateKeyEntry : Java.Lang.Object
		{
			internal PrivateKeyEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
