// Part of the plain Android stand-in: wraps a native callback delegate (the stand-in hands it back as is).
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}
}
