// Plain stand-in of the Calranix SDK's Java side (the Java classes that 004 binds: Hapi, Device, the options,
// StatusInfo, TransactionResult): the card readers near the phone, as method bodies in the stand-in JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using Com.Calranix.Api.Shared;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StandIn;

namespace Payments
{
	/// <summary>
	/// The SDK with the readers given to Around, reached over the phone's Bluetooth (none while it
	/// is off): getPairedDevices lists those paired with the phone; searchDevices reports those within reach to the events delegate
	/// (deviceDiscoveryFinished); connect pairs one within reach (connectionStatusChanged), which
	/// stays paired from then on, as Android keeps a bond, and disconnect lets it go. A sale (or a card stored) on the connected reader reads its card for
	/// the amount asked (currentTransactionStatus: waiting for the card, then for the host), sends
	/// it to the SDK's host, the payment gateways at the app's PP_PAYMENT_GATEWAYS setting (this
	/// machine's port 5090 without it), and ends with the host's answer (endOfTransaction):
	/// authorised with its code and the card's token, declined, cancelled when no card is put to
	/// the reader, failed when the host cannot be reached. Events come on a pool thread, as the
	/// SDK's do.
	/// </summary>
	public static class CalranixSdkJava
	{
		const string Hapi = "com/calranix/api/Hapi";
		const string Device = "com/calranix/api/shared/Device";
		const string Result = "com/calranix/api/shared/TransactionResult";
		const string DeviceSig = "Lcom/calranix/api/shared/Device;";

		static readonly object gate = new object ();
		static readonly List<Reader> around = new List<Reader> ();
		static readonly Dictionary<IntPtr, Reader> devices = new Dictionary<IntPtr, Reader> ();
		static readonly Dictionary<IntPtr, IntPtr> delegates = new Dictionary<IntPtr, IntPtr> ();
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };
		static IntPtr connected;

		static CalranixSdkJava ()
		{
			StandInJvm.Define (Hapi, "registerEventsDelegate", "(Ljava/lang/Object;)Z", c => { lock (gate) delegates [c.This] = (IntPtr) c.Args [0]; return true; });
			StandInJvm.Define (Hapi, "getPairedDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)Ljava/util/List;", c => List (r => r.Paired));
			StandInJvm.Define (Hapi, "searchDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)V", SearchDevices);
			StandInJvm.Define (Hapi, "connect", "(" + DeviceSig + ")Z", Connect);
			StandInJvm.Define (Hapi, "disconnect", "()Z", Disconnect);
			StandInJvm.Define (Hapi, "update", "()Z", c => ReaderOf (connected) != null);
			StandInJvm.Define (Hapi, "sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Lcom/calranix/api/shared/OperationStartResult;",
				c => Transaction (c, Java.Lang.Object.GetObject<Java.Math.BigInteger> ((IntPtr) c.Args [0], Android.Runtime.JniHandleOwnership.DoNotTransfer).ToString (), (IntPtr) c.Args [2]));
			StandInJvm.Define (Hapi, "tokenizeCard", "(Lcom/calranix/api/shared/options/Options;)Lcom/calranix/api/shared/OperationStartResult;",
				c => Transaction (c, null, (IntPtr) c.Args [0]));

			StandInJvm.Define (Device, "getName", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "name"));
			StandInJvm.Define (Device, "getAddress", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "address"));

			// The options keep what they are given.
			const string options = "com/calranix/api/shared/options/Options";
			StandInJvm.Define (options, "setCustomerReference", "(Ljava/lang/String;)V", c => { StandInJvm.SetField (c.This, "customerReference", c.Args [0]); return null; });
			StandInJvm.Define (options, "getCustomerReference", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "customerReference"));
			StandInJvm.Define (options, "setMetadata", "(Lcom/calranix/api/shared/Metadata;)V", c => { StandInJvm.SetField (c.This, "metadata", c.Args [0]); return null; });
			StandInJvm.Define (options, "getMetadata", "()Lcom/calranix/api/shared/Metadata;", c => StandInJvm.GetField (c.This, "metadata"));
			StandInJvm.Define ("com/calranix/api/shared/options/SaleOptions", "toSaleAndTokenizeOptions", "()Lcom/calranix/api/shared/options/SaleAndTokenizeOptions;", c => {
				var tokenize = StandInJvm.NewObject ("com/calranix/api/shared/options/SaleAndTokenizeOptions");
				StandInJvm.SetField (tokenize, "customerReference", StandInJvm.GetField (c.This, "customerReference"));
				StandInJvm.SetField (tokenize, "metadata", StandInJvm.GetField (c.This, "metadata"));
				return tokenize;
			});
			const string metadata = "com/calranix/api/shared/Metadata";
			StandInJvm.Define (metadata, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", c => {
				for (int i = 0; i < 5; i++)
					StandInJvm.SetField (c.This, "metadata" + (i + 1), c.Args [i]);
				return null;
			});
			StandInJvm.Define (metadata, "getMetadata1", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "metadata1"));

			StandInJvm.Define ("com/calranix/api/shared/StatusInfo", "getStatus", "()Lcom/calranix/api/shared/StatusInfo$Status;", c => StandInJvm.GetField (c.This, "status"));
			foreach (var getter in new [] { "AuthorisationCode", "CardSchemeName", "CardToken", "ExpiryDateMMYY", "MaskedCardNumber" })
				StandInJvm.Define (Result, "get" + getter, "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, getter));
			StandInJvm.Define (Result, "getFinStatus", "()Lcom/calranix/api/shared/FinancialStatus;", c => StandInJvm.GetField (c.This, "FinStatus"));
			StandInJvm.Define (Result, "getPaymentScenario", "()Lcom/calranix/api/shared/PaymentScenario;", c => StandInJvm.GetField (c.This, "PaymentScenario"));
			StandInJvm.Define (Result, "getTotalAmount", "()Ljava/math/BigInteger;", c => StandInJvm.GetField (c.This, "TotalAmount"));
		}

		/// <summary>Gives the JVM the SDK's bodies (once).</summary>
		public static void Install ()
		{
		}

		/// <summary>Puts these readers near the phone, in place of those that were (none connected).</summary>
		public static void Around (params Reader [] readers)
		{
			lock (gate) {
				around.Clear ();
				around.AddRange (readers);
				connected = IntPtr.Zero;
			}
		}

		/// <summary>The address the SDK sends its sales to.</summary>
		static string Host => (Environment.GetEnvironmentVariable ("PP_PAYMENT_GATEWAYS") ?? "http://127.0.0.1:5090").TrimEnd ('/');

		static object List (Func<Reader, bool> which)
		{
			List<Reader> readers;
			lock (gate)
				readers = around.Where (which).ToList ();
			return StandInJvm.NewList ("java/util/ArrayList", readers.Select (r => (object) HandleOf (r)));
		}

		static object SearchDevices (JavaCall c)
		{
			bool searching = BluetoothAdapter.DefaultAdapter.StartDiscovery ();
			var found = List (r => searching && r.InReach);
			Answer (c.This, "deviceDiscoveryFinished", "(Ljava/util/List;)V", found);
			return null;
		}

		static object Connect (JavaCall c)
		{
			var device = (IntPtr) c.Args [0];
			var reader = ReaderOf (device);
			if (reader == null || !reader.InReach || !BluetoothAdapter.DefaultAdapter.IsEnabled)
				return false;
			lock (gate) {
				connected = device;
				reader.Paired = true;
			}
			Answer (c.This, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;" + DeviceSig + ")V", ConnectionStatus.Connected.Handle, device);
			return true;
		}

		static object Disconnect (JavaCall c)
		{
			IntPtr device;
			lock (gate) {
				device = connected;
				connected = IntPtr.Zero;
			}
			if (device == IntPtr.Zero)
				return false;
			Answer (c.This, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;" + DeviceSig + ")V", ConnectionStatus.Disconnected.Handle, device);
			return true;
		}

		/// <summary>A sale (amount in cents) or, with none, a card stored, on the connected reader.</summary>
		static object Transaction (JavaCall c, string amount, IntPtr options)
		{
			var device = connected;
			var reader = ReaderOf (device);
			var start = StandInJvm.NewObject ("com/calranix/api/shared/OperationStartResult");
			if (reader == null)
				return start;

			var metadata = options == IntPtr.Zero ? IntPtr.Zero : (IntPtr) (StandInJvm.GetField (options, "metadata") ?? IntPtr.Zero);
			var request = new JObject {
				["Reference"] = options == IntPtr.Zero ? null : StandInJvm.GetString ((IntPtr) (StandInJvm.GetField (options, "customerReference") ?? IntPtr.Zero)),
				["MerchantId"] = metadata == IntPtr.Zero ? null : StandInJvm.GetString ((IntPtr) (StandInJvm.GetField (metadata, "metadata1") ?? IntPtr.Zero)),
				["Amount"] = amount,
				["Tokenize"] = amount == null || (options != IntPtr.Zero && StandInJvm.ClassOf (options) == "com/calranix/api/shared/options/SaleAndTokenizeOptions"),
				["CardNumber"] = reader.CardNumber,
				["Device"] = reader.Name,
			};
			var hapi = c.This;

			Task.Run (() => {
				Answer (hapi, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;" + DeviceSig + ")V", Status (StatusInfo.Status.WaitingForCard), device);
				FinancialStatus status;
				JObject answer = null;
				if (reader.CardNumber == null) {
					status = FinancialStatus.Cancelled;
				} else {
					Answer (hapi, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;" + DeviceSig + ")V", Status (StatusInfo.Status.WaitingHostSend), device);
					try {
						var response = http.PostAsync (Host + "/mobilewallet/api/authorize", new StringContent (request.ToString (), Encoding.UTF8, "application/json")).GetAwaiter ().GetResult ();
						answer = JObject.Parse (response.Content.ReadAsStringAsync ().GetAwaiter ().GetResult ());
						status = (bool?) answer ["Approved"] == true ? FinancialStatus.Authorised : FinancialStatus.Declined;
					} catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is JsonException) {
						status = FinancialStatus.Failed;
					}
				}
				Answer (hapi, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;" + DeviceSig + ")V", ResultOf (reader, amount ?? "0", status, answer), device);
			});
			return start;
		}

		static IntPtr Status (StatusInfo.Status status)
		{
			var info = StandInJvm.NewObject ("com/calranix/api/shared/StatusInfo");
			StandInJvm.SetField (info, "status", status.Handle);
			return info;
		}

		static IntPtr ResultOf (Reader reader, string amount, FinancialStatus status, JObject answer)
		{
			var result = StandInJvm.NewObject (Result);
			var card = reader.CardNumber ?? "";
			void Set (string name, string value) => StandInJvm.SetField (result, name, StandInJvm.NewString (value ?? ""));
			Set ("AuthorisationCode", (string) answer? ["AuthorisationCode"]);
			Set ("CardToken", (string) answer? ["CardToken"]);
			Set ("CardSchemeName", card.Length == 0 ? "" : Gateways.CardScheme (card));
			Set ("MaskedCardNumber", card.Length == 0 ? "" : new string ('*', card.Length - 4) + card.Substring (card.Length - 4));
			Set ("ExpiryDateMMYY", card.Length == 0 ? "" : reader.CardExpiry);
			StandInJvm.SetField (result, "FinStatus", status.Handle);
			StandInJvm.SetField (result, "PaymentScenario", (reader.Scenario switch {
				"CONTACTLESS" => PaymentScenario.Contactless,
				"CHIPCONTACTLESS" => PaymentScenario.Chipcontactless,
				"MAGSTRIPE" => PaymentScenario.Magstripe,
				_ => PaymentScenario.Chip,
			}).Handle);
			StandInJvm.SetField (result, "TotalAmount", new Java.Math.BigInteger (amount).Handle);
			return result;
		}

		/// <summary>Calls the events delegate that the app registered on this SDK object, as the SDK does.</summary>
		static void Answer (IntPtr hapi, string name, string signature, params object [] args)
		{
			IntPtr target;
			lock (gate)
				if (!delegates.TryGetValue (hapi, out target))
					return;
			StandInJvm.Call (target, name, signature, args);
		}

		/// <summary>The reader's Java Device object (one per reader).</summary>
		static IntPtr HandleOf (Reader reader)
		{
			lock (gate) {
				foreach (var d in devices)
					if (d.Value == reader)
						return d.Key;
				var h = StandInJvm.NewObject (Device);
				StandInJvm.SetField (h, "name", StandInJvm.NewString (reader.Name));
				StandInJvm.SetField (h, "address", StandInJvm.NewString (reader.Address));
				devices [h] = reader;
				return h;
			}
		}

		static Reader ReaderOf (IntPtr device)
		{
			lock (gate)
				return device != IntPtr.Zero && devices.TryGetValue (device, out var reader) && around.Contains (reader) ? reader : null;
		}
	}
}
