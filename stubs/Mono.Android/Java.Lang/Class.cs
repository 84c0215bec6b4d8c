// Part of the plain Android stand-in: java.lang.Class.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Java.Lang.Object
	{
		public Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal Class (string name) : base (StandIn.StandInJvm.NewObject ("java/lang/Class"), JniHandleOwnership.TransferLocalRef)
		{
			Name = name;
		}

		/// <summary>The class's JNI name (a/b/C$D).</summary>
		internal string Name { get; }

		/// <summary>The name after the package and any outer class, as Java gives it.</summary>
		public string SimpleName => Name.Substring (System.Math.Max (Name.LastIndexOf ('/'), Name.LastIndexOf ('$')) + 1);
	}
}
