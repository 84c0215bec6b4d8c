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

		public void InvokeVoidMethod (string encodedMember, JniArgumentValuePointer parameters) => Invoke (encodedMember, parameters);

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValuePointer parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters));

		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValuePointer parameters) => (bool) Invoke (encodedMember, parameters);

		public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValuePointer parameters) => (sbyte) Invoke (encodedMember, parameters);

		public char InvokeCharMethod (string encodedMember, JniArgumentValuePointer parameters) => (char) Invoke (encodedMember, parameters);

		public short InvokeInt16Method (string encodedMember, JniArgumentValuePointer parameters) => (short) Invoke (encodedMember, parameters);

		public int InvokeInt32Method (string encodedMember, JniArgumentValuePointer parameters) => (int) Invoke (encodedMember, parameters);

		public long InvokeInt64Method (string encodedMember, JniArgumentValuePointer parameters) => (long) Invoke (encodedMember, parameters);

		public float InvokeSingleMethod (string encodedMember, JniArgumentValuePointer parameters) => (float) Invoke (encodedMember, parameters);

		public double InvokeDoubleMethod (string encodedMember, JniArgumentValuePointer parameters) => (double) Invoke (encodedMember, parameters);

		object Invoke (string encodedMember, JniArgumentValuePointer parameters)
		{
			var m = JniPeerMembers.Split (encodedMember);
			return StandInJvm.Invoke (members.JniPeerTypeName, IntPtr.Zero, m [0], m [1],
					StandInJvm.Arguments (m [1], parameters?.Address ?? IntPtr.Zero), false);
		}
	}
}
