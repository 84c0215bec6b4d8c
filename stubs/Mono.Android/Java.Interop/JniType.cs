// Part of the plain Android stand-in: a Java class, whose PeerReference is its class object in the stand-in JVM.
using StandIn;

namespace Java.Interop
{
	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (StandInJvm.FindClass (name));
		}
	}
}
