// Part of the plain Android stand-in: a managed peer of a Java object.
namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}
}
