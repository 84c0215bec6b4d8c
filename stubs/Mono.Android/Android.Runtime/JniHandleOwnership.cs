// Part of the plain Android stand-in: who owns a handle handed over (the stand-in JVM keeps one handle per object).
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
