// Part of the plain Android stand-in: static methods of a bound Java class.
using System;
using StandIn;

namespace Java.Interop
{
	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters));

		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);

		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var m = JniPeerMembers.Split (encodedMember);
			return StandInJvm.Invoke (members.JniPeerTypeName, IntPtr.Zero, m [0], m [1],
					StandInJvm.Arguments (m [1], (IntPtr) parameters), false);
		}
	}
}
