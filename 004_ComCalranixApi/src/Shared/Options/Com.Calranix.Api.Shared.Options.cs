/*
 * Binds three Java option interfaces whose members are getters only: a duplicate-check flag, an
 * origin and reference for a transaction, and remittance options. Each getter is tied to its Java
 * method by its JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/CheckDuplicatesOptions", "", "Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptionsInvoker")]
	public interface ICheckDuplicatesOptions : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Has no setter because only getCheckDuplicates is registered, so a C# caller cannot
		/// change the flag through this interface.
		/// </summary>
		bool CheckDuplicates {
			[global::Android.Runtime.Register ("getCheckDuplicates", "()Z", "GetGetCheckDuplicatesHandler:Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptionsInvoker, DalmeTec")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/CommonInternalOptions", "", "Com.Calranix.Api.Shared.Options.ICommonInternalOptionsInvoker")]
	public interface ICommonInternalOptions : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Com.Calranix.Api.Shared.Options.TransactionOrigin TransactionOrigin {
			[global::Android.Runtime.Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "GetGetTransactionOriginHandler:Com.Calranix.Api.Shared.Options.ICommonInternalOptionsInvoker, DalmeTec")]
			get;
		}

		/// <summary>
		/// The Java String result arrives as a .NET string and is null when the Java getter returns
		/// null.
		/// </summary>
		string TransactionReference {
			[global::Android.Runtime.Register ("getTransactionReference", "()Ljava/lang/String;", "GetGetTransactionReferenceHandler:Com.Calranix.Api.Shared.Options.ICommonInternalOptionsInvoker, DalmeTec")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MoneyRemittance", "", "Com.Calranix.Api.Shared.Options.IMoneyRemittanceInvoker")]
	public interface IMoneyRemittance : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a separate MoneyRemittanceOptions object rather than flat fields, so callers
		/// read the individual settings from that object.
		/// </summary>
		global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions MoneyRemittanceOptions {
			[global::Android.Runtime.Register ("getMoneyRemittanceOptions", "()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;", "GetGetMoneyRemittanceOptionsHandler:Com.Calranix.Api.Shared.Options.IMoneyRemittanceInvoker, DalmeTec")]
			get;
		}
	}
}
