// Part of the plain Android stand-in: the members of a bound Java class, reached through the stand-in JVM.
using System;

namespace Java.Interop
{
	/// <summary>
	/// Encoded members are "name.signature" for methods and "name.type" for fields; constructors
	/// are the signature alone.
	/// </summary>
	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static string[] Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return new [] { encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1) };
		}
	}
}
