/*
 * Declares the cipher contract, binding each member to a Java method by name and signature:
 * decrypt, encrypt, and an int result computed from an input array and an end position.
 */
using Android.Runtime;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	[Register ("com/calranix/utils/crypto/dukpt/dukptencryption/IDukptCipher", DoNotGenerateAcw=true)]
	partial interface IDukptCipher : IJavaObject {

		[Register ("decrypt", "([B[B)[B", "")]
		byte[] Decrypt (byte[] input, byte[] iv);

		[Register ("encrypt", "([B[B)[B", "")]
		byte[] Encrypt (byte[] input, byte[] iv);

		[Register ("getNextBlockSize", "([BI)I", "")]
		int GetNextBlockSize (byte[] input, int endPosition);

	}
}
