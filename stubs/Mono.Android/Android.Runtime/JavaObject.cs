// Part of the plain Android stand-in: the Java wrapper of a managed value (a list item, a string) handed to Java; Instance gives the value back.
using System;

namespace Android.Runtime
{
	[Register ("mono/android/JavaObject", DoNotGenerateAcw = true)]
	internal sealed class JavaObject : Java.Lang.Object
	{
		public JavaObject (object instance)
		{
			Instance = instance;
		}

		public object Instance { get; }

		/// <summary>A managed value as a Java value: a peer is itself, anything else wrapped.</summary>
		public static Java.Lang.Object Wrap (object value) => value as Java.Lang.Object ?? (value == null ? null : new JavaObject (value));

		public override bool Equals (object obj) => obj is JavaObject other && Equals (Instance, other.Instance);

		public override int GetHashCode () => Instance?.GetHashCode () ?? 0;

		public override string ToString () => Instance?.ToString ();
	}
}
