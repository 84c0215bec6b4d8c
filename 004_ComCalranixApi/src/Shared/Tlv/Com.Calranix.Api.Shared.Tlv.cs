/*
 * Binds a Java interface that returns its deciphered contents as a byte array through one getter,
 * registered as the Java method getDecipheredData.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Tlv {

	[global::Android.Runtime.Register ("com/calranix/api/shared/tlv/SensitiveData", "", "Com.Calranix.Api.Shared.Tlv.ISensitiveDataInvoker")]
	public interface ISensitiveData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("getDecipheredData", "()[B", "GetGetDecipheredDataHandler:Com.Calranix.Api.Shared.Tlv.ISensitiveDataInvoker, DalmeTec")]
		byte[] GetDecipheredData ();
	}
}
