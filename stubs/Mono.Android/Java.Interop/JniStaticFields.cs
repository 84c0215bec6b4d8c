// Part of the plain Android stand-in: static fields of a bound Java class; an enum constant is made on first read and kept.
using System;
using StandIn;

namespace Java.Interop
{
	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var m = JniPeerMembers.Split (encodedMember);
			return new JniObjectReference ((IntPtr) StandInJvm.GetStaticField (members.JniPeerTypeName, m [0], m [1]));
		}
	
		public void SetValue (string encodedMember, JniObjectReference value)
		{
			var m = JniPeerMembers.Split (encodedMember);
			StandInJvm.SetStaticField (members.JniPeerTypeName, m [0], value.Handle);
		}
	}
}
