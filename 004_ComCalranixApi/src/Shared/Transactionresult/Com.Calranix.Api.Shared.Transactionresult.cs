/*
 * Binds three read-only Java views of pre-authorization results. The common view holds hold and
 * original amounts, a capture holds its amount and identifier, and an increase holds its amount,
 * identifier and quantity-change type. Amounts are java.math.BigInteger objects and identifiers
 * are strings, each fetched through its own registered getter.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Transactionresult {

	[global::Android.Runtime.Register ("com/calranix/api/shared/transactionresult/PreAuthCapture", "", "Com.Calranix.Api.Shared.Transactionresult.IPreAuthCaptureInvoker")]
	public interface IPreAuthCapture : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// CapturedAmount is a Java.Math.BigInteger, not a System.Numerics.BigInteger, so any
		/// arithmetic or conversion has to go through its Java methods or its string form.
		/// </summary>
		global::Java.Math.BigInteger CapturedAmount {
			[global::Android.Runtime.Register ("getCapturedAmount", "()Ljava/math/BigInteger;", "GetGetCapturedAmountHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthCaptureInvoker, DalmeTec")]
			get;
		}

		/// <summary>
		/// The identifier comes back as a plain string. This declaration does not parse it or check
		/// its format.
		/// </summary>
		string PreAuthCaptureGuid {
			[global::Android.Runtime.Register ("getPreAuthCaptureGuid", "()Ljava/lang/String;", "GetGetPreAuthCaptureGuidHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthCaptureInvoker, DalmeTec")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/transactionresult/PreAuthCommon", "", "Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommonInvoker")]
	public interface IPreAuthCommon : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both amounts here are Java BigInteger values with getters only: a C# implementation
		/// supplies them and Java callers read them.
		/// </summary>
		global::Java.Math.BigInteger HoldAmount {
			[global::Android.Runtime.Register ("getHoldAmount", "()Ljava/math/BigInteger;", "GetGetHoldAmountHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommonInvoker, DalmeTec")]
			get;
		}

		global::Java.Math.BigInteger OriginalAmount {
			[global::Android.Runtime.Register ("getOriginalAmount", "()Ljava/math/BigInteger;", "GetGetOriginalAmountHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthCommonInvoker, DalmeTec")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/transactionresult/PreAuthIncrease", "", "Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncreaseInvoker")]
	public interface IPreAuthIncrease : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Java.Math.BigInteger IncreaseAmount {
			[global::Android.Runtime.Register ("getIncreaseAmount", "()Ljava/math/BigInteger;", "GetGetIncreaseAmountHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncreaseInvoker, DalmeTec")]
			get;
		}

		string PreAuthIncreaseGuid {
			[global::Android.Runtime.Register ("getPreAuthIncreaseGuid", "()Ljava/lang/String;", "GetGetPreAuthIncreaseGuidHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncreaseInvoker, DalmeTec")]
			get;
		}

		/// <summary>
		/// QuantityModificationType is a Java-side type from this same package and comes back as a
		/// bound object, not as a C# primitive.
		/// </summary>
		global::Com.Calranix.Api.Shared.Transactionresult.QuantityModificationType QuantityModificationType {
			[global::Android.Runtime.Register ("getQuantityModificationType", "()Lcom/calranix/api/shared/transactionresult/QuantityModificationType;", "GetGetQuantityModificationTypeHandler:Com.Calranix.Api.Shared.Transactionresult.IPreAuthIncreaseInvoker, DalmeTec")]
			get;
		}
	}
}
