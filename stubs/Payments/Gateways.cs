// Plain stand-in of the payment gateways the app reaches through Configuration's gateway URLs: check/ACH
// processing (/ftni), card processing (/cardprocessing), card storage (/cardstorage) and the mobile
// wallet's back end (/mobilewallet), on one small HTTP server on 127.0.0.1. Every payment, card or
// account asked for is declined unless a test has set Approves; even then a charge is approved only
// on a token the gateways issued, and a payment only for an amount above zero.
using System;
using System.Collections.Generic;
using System.Net;
using System.Web;
using BrateMexServer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Payments
{
	/// <summary>
	/// The gateways: they answer from what they are asked and keep it (Requests); a check, a card
	/// charge, a card or account stored and a card reader's sale are declined unless Approves is
	/// set, and even then a card or ACH account is charged only by a token that they issued, and a
	/// payment only for an amount above zero. Their pages (the card processor's payment page, the
	/// card storage's page) are not served: a test plays the page's user through PayOnPage and
	/// StoreOnPage, which give what the page would post back to the app.
	/// </summary>
	public sealed class Gateways : LoopbackServer
	{
		readonly Dictionary<string, JObject> setups = new Dictionary<string, JObject> ();
		readonly Dictionary<string, JObject> walletTransactions = new Dictionary<string, JObject> ();
		readonly HashSet<string> sessions = new HashSet<string> ();
		readonly HashSet<string> tokens = new HashSet<string> ();
		int next;

		/// <summary>Set by a test: the gateways approve; otherwise they decline.</summary>
		public bool Approves { get; set; }

		/// <summary>What the gateways were asked, in order: the path and the body.</summary>
		public List<(string Path, JObject Body)> Requests { get; } = new List<(string, JObject)> ();

		Gateways (int port) => Listen (port);

		/// <summary>Starts the gateways on the port, or on a free port when it is 0 (Url: the address to give the app, its PP_PAYMENT_GATEWAYS setting).</summary>
		public static Gateways Start (int port = 0) => new Gateways (port);

		protected override object Answer (HttpListenerRequest request, string text)
		{
			var path = request.Url.AbsolutePath.Trim ('/');
			var segments = path.Split ('/');
			var body = text.Length == 0 ? new JObject () : JObject.Parse (text);
			lock (Requests)
				Requests.Add ((path, body));

			return (request.HttpMethod, path) switch {
				("POST", "ftni/api/session") => Session (body),
				("POST", "ftni/api/checks") => Check (body),
				("POST", "ftni/api/ach/charges") => Charge (body),
				("POST", "ftni/api/ach/accounts") => AchAccount (body),
				("POST", "cardprocessing/api/charges") => Charge (body),
				("POST", "cardprocessing/api/transactionsetup") => new { TransactionSetupId = Setup ("payment", body) },
				("GET", _) when segments.Length == 4 && path.StartsWith ("cardprocessing/api/merchants/") => new { BranchId = int.Parse (segments [3]), MerchantId = "M" + segments [3] },
				("GET", _) when segments.Length == 5 && segments [4] == "checkcredentials" => new { MerchantId = "M" + segments [3], UserName = "branch" + segments [3], Password = "check-" + segments [3] },
				("POST", "cardstorage/api/storesetup") => new { SetupId = Setup ("store", body) },
				("POST", "mobilewallet/api/transactions") => StartWalletTransaction (body),
				("POST", _) when segments.Length == 5 && path.StartsWith ("mobilewallet/api/transactions/") && segments [4] == "complete" => CompleteWalletTransaction (segments [3], body),
				("POST", "mobilewallet/api/authorize") => Authorize (body),
				_ => throw new KeyNotFoundException ($"No call {request.HttpMethod} {request.Url.AbsolutePath}."),
			};
		}

		string NextId (string prefix)
		{
			lock (setups)
				return prefix + (++next).ToString ("D6");
		}

		/// <summary>A card or ACH account's token, which the gateways now know as theirs.</summary>
		string Issue (string prefix)
		{
			var token = NextId (prefix);
			lock (tokens)
				tokens.Add (token);
			return token;
		}

		/// <summary>A card kept by the card storage before (as its page's user stores one): its token.</summary>
		public string CardStored () => Issue ("TOK");

		/// <summary>A session for a merchant that gives its sign-in.</summary>
		object Session (JObject body)
		{
			if (string.IsNullOrEmpty ((string) body ["MerchantId"]) || string.IsNullOrEmpty ((string) body ["UserName"]))
				return new { Success = false, FTNIError = new { Description = "Session refused", Message = "The merchant's sign-in is missing." } };
			var id = NextId ("S");
			lock (sessions)
				sessions.Add (id);
			return new { Success = true, SessionId = id };
		}

		object Check (JObject body)
		{
			bool known;
			lock (sessions)
				known = sessions.Contains ((string) body ["SessionId"] ?? "");
			if (!known)
				return new { Success = false, FTNIError = new { Description = "No session", Message = "The check was sent outside a session." } };
			if (!Approves || !((decimal?) body ["Amount"] > 0))
				return new { Success = false, FTNIError = new { Description = "Declined", Message = $"The check {(string) body ["CheckNumber"]} for {(decimal?) body ["Amount"]:0.00} was declined." } };
			return new { Success = true, TransactionId = NextId ("C") };
		}

		/// <summary>A card or ACH account on file charged, by the token the gateways issued for it: its approval, or declined.</summary>
		object Charge (JObject body)
		{
			bool issued;
			lock (tokens)
				issued = tokens.Contains ((string) (body ["CardPointer"] ?? body ["AccountToken"]) ?? "");
			return Approves && issued && (decimal?) body ["Amount"] > 0 ? new { Success = true, Message = "Approved", ApprovalNumber = NextId ("A") } : new { Success = false, Message = "Declined", ApprovalNumber = (string) null };
		}

		object AchAccount (JObject body) =>
			Approves ? new { Success = true, Message = "Stored", Token = Issue ("ACH") } : new { Success = false, Message = "Declined", Token = (string) null };

		/// <summary>A page's setup (a payment or a card to store), kept under the id its page is opened with.</summary>
		string Setup (string kind, JObject body)
		{
			var id = NextId (kind == "payment" ? "P" : "T");
			body ["Kind"] = kind;
			lock (setups)
				setups [id] = body;
			return id;
		}

		/// <summary>The id that the page's address gives under the key, and the setup kept under it.</summary>
		(string Id, JObject Setup) SetupOf (string pageUrl, string key)
		{
			var id = HttpUtility.ParseQueryString (new Uri (pageUrl).Query) [key] ?? "";
			lock (setups)
				return setups.TryGetValue (id, out var setup) ? (id, setup) : throw new KeyNotFoundException ($"No page {pageUrl}.");
		}

		/// <summary>
		/// The payment page's user pays with the card: the address the page then goes to (its
		/// return, which tells the outcome) and what it posts back to the app.
		/// </summary>
		public (string ReturnUrl, string PostBack) PayOnPage (string pageUrl, string cardNumber)
		{
			var (id, setup) = SetupOf (pageUrl, "TransactionSetupId");
			var amount = (decimal) setup ["Amount"];
			var lastFour = cardNumber.Substring (cardNumber.Length - 4);
			var returnUrl = new Uri (new Uri (pageUrl), "return").ToString () + $"?TransactionSetupId={Uri.EscapeDataString (id)}&HostedPaymentStatus=Complete";
			lock (Requests)
				Requests.Add (("cardprocessing/hosted/payment", new JObject { ["Setup"] = setup, ["CardNumber"] = cardNumber }));

			if (!Approves || amount <= 0)
				return (returnUrl + "&ExpressResponseCode=20&ExpressResponseMessage=Declined",
					JsonConvert.SerializeObject (new { TransactionResponse = new { TransactionResult = "NotApproved", Amount = amount } }));

			var transactionId = NextId ("X");
			var approval = NextId ("A");
			var scheme = CardScheme (cardNumber);
			return (returnUrl + $"&ExpressResponseCode=0&TransactionID={transactionId}&ApprovalNumber={approval}&ApprovedAmount={amount:0.00}&LastFour={lastFour}&CardLogo={Uri.EscapeDataString (scheme)}",
				JsonConvert.SerializeObject (new { TransactionResponse = new { TransactionResult = "Approved", Amount = amount, CardType = scheme, ApprovalNumber = approval, LastFour = lastFour, ProcessorTransactionId = transactionId } }));
		}

		/// <summary>The card storage page's user stores the card: what the page posts back to the app (the card stored, or its error).</summary>
		public string StoreOnPage (string pageUrl, string cardNumber)
		{
			var setup = SetupOf (pageUrl, "SetupId").Setup;
			lock (Requests)
				Requests.Add (("cardstorage/hosted/store", new JObject { ["Setup"] = setup, ["CardNumber"] = cardNumber }));

			if (!Approves)
				return JsonConvert.SerializeObject (new { Error = "Declined" });
			return JsonConvert.SerializeObject (new {
				CreditCard = new { CardToken = Issue ("TOK"), AccountNumber = "************" + cardNumber.Substring (cardNumber.Length - 4), NameOnCard = (string) setup ["NameOnCard"] }
			});
		}

		/// <summary>A card reader's transaction started for the location's merchant.</summary>
		object StartWalletTransaction (JObject body)
		{
			var id = NextId ("MW");
			lock (walletTransactions)
				walletTransactions [id] = body;
			return new { Success = true, Result = new { Id = id, ProcessorMerchantId = "M" + (int) body ["LocationId"] } };
		}

		object CompleteWalletTransaction (string id, JObject result)
		{
			lock (walletTransactions) {
				if (!walletTransactions.TryGetValue (id, out var transaction))
					return new { Success = false, Message = $"No transaction {id}." };
				transaction ["Result"] = result;
			}
			return new { Success = true };
		}

		/// <summary>A card reader's sale (an amount above zero) or card stored (no amount), sent by the reader's SDK for a merchant: approved or declined.</summary>
		object Authorize (JObject body)
		{
			if (!Approves || string.IsNullOrEmpty ((string) body ["MerchantId"]) || (decimal?) body ["Amount"] <= 0)
				return new { Approved = false };
			return new { Approved = true, AuthorisationCode = NextId ("A"), CardToken = Issue ("TOK") };
		}

		/// <summary>The card's scheme, as its first digit tells it.</summary>
		public static string CardScheme (string cardNumber) => cardNumber [0] switch {
			'4' => "VISA",
			'5' => "MASTERCARD",
			'3' => "AMERICAN EXPRESS",
			'6' => "DISCOVER",
			_ => "UNKNOWN",
		};
	}
}
