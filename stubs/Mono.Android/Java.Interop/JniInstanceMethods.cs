// Part of the plain Android stand-in: instance methods and constructors of a bound Java class.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	/// <summary>
	/// A call from the binding runs the Java method of the bound class in the stand-in JVM (its
	/// body, or its default); virtual and nonvirtual calls are alike here.
	/// </summary>
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Makes the Java object: of the bound class, or of the Java class of a managed subclass.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValuePointer parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : TypeManager.JavaNameOf (declaringType);
			return new JniObjectReference (StandInJvm.NewObject (cls));
		}

		/// <summary>Runs the Java constructor ("&lt;init&gt;") on the object made by StartCreateInstance.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValuePointer parameters)
		{
			Invoke ("<init>." + constructorSignature, self, parameters);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Invoke (encodedMember, self, parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Invoke (encodedMember, self, parameters);

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters));

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (bool) Invoke (encodedMember, self, parameters);

		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (sbyte) Invoke (encodedMember, self, parameters);

		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (char) Invoke (encodedMember, self, parameters);

		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (short) Invoke (encodedMember, self, parameters);

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (int) Invoke (encodedMember, self, parameters);

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (long) Invoke (encodedMember, self, parameters);

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (float) Invoke (encodedMember, self, parameters);

		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (double) Invoke (encodedMember, self, parameters);

		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (bool) Invoke (encodedMember, self, parameters);

		public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (sbyte) Invoke (encodedMember, self, parameters);

		public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (char) Invoke (encodedMember, self, parameters);

		public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (short) Invoke (encodedMember, self, parameters);

		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (int) Invoke (encodedMember, self, parameters);

		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (long) Invoke (encodedMember, self, parameters);

		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (float) Invoke (encodedMember, self, parameters);

		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (double) Invoke (encodedMember, self, parameters);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => Invoke (encodedMember, self, parameters);

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters));

		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (bool) Invoke (encodedMember, self, parameters);

		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (sbyte) Invoke (encodedMember, self, parameters);

		public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (char) Invoke (encodedMember, self, parameters);

		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (short) Invoke (encodedMember, self, parameters);

		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (int) Invoke (encodedMember, self, parameters);

		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (long) Invoke (encodedMember, self, parameters);

		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (float) Invoke (encodedMember, self, parameters);

		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters) => (double) Invoke (encodedMember, self, parameters);

		object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValuePointer parameters)
		{
			var m = JniPeerMembers.Split (encodedMember);
			return StandInJvm.Invoke (members.JniPeerTypeName, self.PeerReference.Handle, m [0], m [1],
					StandInJvm.Arguments (m [1], parameters?.Address ?? IntPtr.Zero), false);
		}
	}
}
