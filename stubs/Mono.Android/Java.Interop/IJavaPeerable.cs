// Part of the plain Android stand-in: a managed peer of a Java object.
namespace Java.Interop
{
	/// <summary>Here it extends IJavaObject (its Handle), as the bindings read a peer's Handle through either.</summary>
	public interface IJavaPeerable : Android.Runtime.IJavaObject
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}
}
