// Part of the plain Android stand-in: java.lang.Object, the managed peer of a Java object in the stand-in JVM.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	/// <summary>
	/// A peer wraps the Java object of its Handle and is found again from it (GetObject). A class
	/// written in C# that derives from it (an implementor) gets a Java object of its own class when
	/// made with the parameterless constructor.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			SetHandle (StandInJvm.NewObject (TypeManager.JavaNameOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>The Java class of this object (getClass()).</summary>
		public Class Class => new Class (StandInJvm.ClassOf (handle));

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			StandInJvm.RegisterPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) StandInJvm.GetPeer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>A string as a Java value: its wrapper (Instance) gives it back.</summary>
		public static implicit operator Object (string value) => value == null ? null : new JavaObject (value);

		/// <summary>A Java string (or any value) as its text.</summary>
		public static explicit operator string (Object value) => value?.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Lets go of the Java object; the object itself stays in the stand-in JVM.</summary>
		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				StandInJvm.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}
}
