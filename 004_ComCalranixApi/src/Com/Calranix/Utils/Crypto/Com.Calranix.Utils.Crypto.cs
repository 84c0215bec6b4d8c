/*
 * Declares the C# views of several Java interfaces: a state object with transaction and counter
 * hooks, two kinds of cipher over byte arrays, a writer that takes two byte arrays and returns a
 * string, counter sources and an incrementer, and a PIN prompt with its screen. Each member is
 * tied to its Java method by name and JNI signature. Calls from C# therefore run in the Java
 * implementation. A C# class that implements one of these interfaces is reached from Java through
 * the handler named before the colon in each connector string. The C# side fixes no state and no
 * call order, so any ordering rules belong to the Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Utils.Crypto {

	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface when no C# class exists for it. Renaming that type breaks the wrapping at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/CryptoLibraryState", "", "Com.Calranix.Utils.Crypto.ICryptoLibraryStateInvoker")]
	public interface ICryptoLibraryState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature ()Z means the Java method takes no arguments and returns a boolean. The
		/// binding gives no meaning to true or false, so check the Java implementation before
		/// branching on it.
		/// </summary>
		[global::Android.Runtime.Register ("endOfTransaction", "()Z", "GetEndOfTransactionHandler:Com.Calranix.Utils.Crypto.ICryptoLibraryStateInvoker, DalmeTec")]
		bool EndOfTransaction ();

		/// <summary>
		/// Has the same shape as EndOfTransaction: no arguments and a Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("incKSN", "()Z", "GetIncKSNHandler:Com.Calranix.Utils.Crypto.ICryptoLibraryStateInvoker, DalmeTec")]
		bool IncKSN ();

		/// <summary>
		/// Needs a live Android Context. The V in the signature means nothing is returned, so the
		/// caller gets no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler:Com.Calranix.Utils.Crypto.ICryptoLibraryStateInvoker, DalmeTec")]
		void SetContext (global::Android.Content.Context context);

		[global::Android.Runtime.Register ("startTransaction", "()Z", "GetStartTransactionHandler:Com.Calranix.Utils.Crypto.ICryptoLibraryStateInvoker, DalmeTec")]
		bool StartTransaction ();
	}
}

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {

	/// <summary>
	/// Encrypt and decrypt each take one byte array. In contrast, the IDukptCipher methods below
	/// also take a second array.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage", "", "Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker")]
	public interface ICryptoMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("decrypt", "([B)[B", "GetDecrypt_arrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker, DalmeTec")]
		byte[] Decrypt (byte[] bytes);

		[global::Android.Runtime.Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker, DalmeTec")]
		byte[] Encrypt (byte[] bytes);
	}

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", "", "Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker")]
	public interface IDukptCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("decrypt", "([B[B)[B", "GetDecrypt_arrayBarrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		byte[] Decrypt (byte[] input, byte[] iv);

		[global::Android.Runtime.Register ("encrypt", "([B[B)[B", "GetEncrypt_arrayBarrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		byte[] Encrypt (byte[] input, byte[] iv);

		/// <summary>
		/// The int argument is an end position inside the input array. This declaration does not
		/// check it against the array length, so its valid range is set on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getNextBlockSize", "([BI)I", "GetGetNextBlockSize_arrayBIHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		int GetNextBlockSize (byte[] input, int endPosition);
	}
}

namespace Com.Calranix.Utils.Crypto.Encryptionkeywriter {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/encryptionkeywriter/IpekWriter", "", "Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriterInvoker")]
	public interface IIpekWriter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The java.lang.String result arrives as a .NET string and is null when the Java method
		/// returns null.
		/// </summary>
		[global::Android.Runtime.Register ("writeIpek", "([B[B)Ljava/lang/String;", "GetWriteIpek_arrayBarrayBHandler:Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriterInvoker, DalmeTec")]
		string WriteIpek (byte[] ipek, byte[] ksn);
	}
}

namespace Com.Calranix.Utils.Crypto.Ksn {

	/// <summary>
	/// ComputeInitialKSN, CurrentKSN and KsnIncrementor are three separate interfaces: one computes
	/// an initial byte array, one returns the current one, and one advances it and reports a
	/// boolean. Each is bound on its own, so one implementation may cover any subset of them.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/ksn/ComputeInitialKSN", "", "Com.Calranix.Utils.Crypto.Ksn.IComputeInitialKSNInvoker")]
	public interface IComputeInitialKSN : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("calculate", "()[B", "GetCalculateHandler:Com.Calranix.Utils.Crypto.Ksn.IComputeInitialKSNInvoker, DalmeTec")]
		byte[] Calculate ();
	}

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/ksn/CurrentKSN", "", "Com.Calranix.Utils.Crypto.Ksn.ICurrentKSNInvoker")]
	public interface ICurrentKSN : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("get", "()[B", "GetGetHandler:Com.Calranix.Utils.Crypto.Ksn.ICurrentKSNInvoker, DalmeTec")]
		byte[] Get ();
	}

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/ksn/KsnIncrementor", "", "Com.Calranix.Utils.Crypto.Ksn.IKsnIncrementorInvoker")]
	public interface IKsnIncrementor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("increment", "()Z", "GetIncrementHandler:Com.Calranix.Utils.Crypto.Ksn.IKsnIncrementorInvoker, DalmeTec")]
		bool Increment ();
	}
}

namespace Com.Calranix.Utils.Crypto.Pinauthentication {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/pinauthentication/PinAuthentication", "", "Com.Calranix.Utils.Crypto.Pinauthentication.IPinAuthenticationInvoker")]
	public interface IPinAuthentication : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Continuation parameter and Object return are the JVM form of a Kotlin suspend
		/// function. The returned object is either the result itself or the coroutine-suspended
		/// marker; in the second case the result arrives later through the continuation.
		/// </summary>
		[global::Android.Runtime.Register ("getPin", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetPin_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Utils.Crypto.Pinauthentication.IPinAuthenticationInvoker, DalmeTec")]
		global::Java.Lang.Object GetPin (global::Kotlin.Coroutines.IContinuation continuation);
	}

	/// <summary>
	/// Show, PinUpdated and Dismiss return nothing, so a C# implementation only reacts to these
	/// calls. PinUpdated receives the entered length as an int, not the digits themselves.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/pinauthentication/PinScreen", "", "Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreenInvoker")]
	public interface IPinScreen : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler:Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreenInvoker, DalmeTec")]
		void Dismiss ();

		[global::Android.Runtime.Register ("pinUpdated", "(I)V", "GetPinUpdated_IHandler:Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreenInvoker, DalmeTec")]
		void PinUpdated (int pinLength);

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreenInvoker, DalmeTec")]
		void Show ();
	}
}
