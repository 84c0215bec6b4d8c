// Part of the plain Android stand-in: instance fields of a bound Java class, kept on the stand-in JVM's object.
using System;
using StandIn;

namespace Java.Interop
{
	public sealed class JniInstanceFields
	{
		internal JniInstanceFields (JniPeerMembers members)
		{
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference ((IntPtr) (StandInJvm.GetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0]) ?? IntPtr.Zero));

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) =>
			(bool) (StandInJvm.GetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0]) ?? false);

		public int GetInt32Value (string encodedMember, IJavaPeerable self) =>
			(int) (StandInJvm.GetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0]) ?? 0);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) =>
			StandInJvm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0], value);

		public void SetValue (string encodedMember, IJavaPeerable self, int value) =>
			StandInJvm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0], value);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
			StandInJvm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0], value.Handle);
	
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) =>
			(sbyte) (StandInJvm.GetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0]) ?? default (sbyte));

		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) =>
			StandInJvm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0], value);

		public long GetInt64Value (string encodedMember, IJavaPeerable self) =>
			(long) (StandInJvm.GetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0]) ?? default (long));

		public void SetValue (string encodedMember, IJavaPeerable self, long value) =>
			StandInJvm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember) [0], value);
	}
}
