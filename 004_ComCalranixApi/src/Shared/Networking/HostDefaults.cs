/*
 * Exposes the default gateway connection settings of a Java class to C#: host names, ports, URLs,
 * timeouts and a flag are C# string constants, while several timeout and limit values are Java
 * `Long` objects read from the Java class's static fields through JNI. Because the string values
 * are `const`, the C# compiler copies them into every assembly that uses them, so callers keep the
 * old values until they are rebuilt. Each `Long` property does a fresh JNI static field read on
 * every access and wraps the returned reference in a managed peer. `_members` holds the JNI class
 * and member lookups that `class_ref`, the threshold overrides and all field reads share.
 */
using Android.Runtime;
using Com.Calranix.Api;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Internal.Emv;
using Com.Calranix.Api.Shared.Internal.Exceptions;
using Com.Calranix.Api.Shared.Internal.Exceptions.Gateway;
using Com.Calranix.Api.Shared.Internal.Exceptions.Sdk;
using Com.Calranix.Api.Shared.Internal.File;
using Com.Calranix.Api.Shared.Internal.Maintenance;
using Com.Calranix.Api.Shared.Internal.Messaging;
using Com.Calranix.Api.Shared.Internal.Messaging.Sdk;
using Com.Calranix.Api.Shared.Networking;
using Com.Calranix.Api.Shared.Networking.HeartBeat;
using Com.Calranix.Api.Shared.Networking.MessageHandling;
using Com.Calranix.Api.Shared.Networking.ProtocolHandling;
using Com.Calranix.Api.Shared.Payloads;
using Com.Calranix.Api.Shared.Sdk;
using Com.Calranix.Api.Shared.Sdk.Address;
using Com.Calranix.Api.Shared.Sdk.Address.Geo;
using Com.Calranix.Api.Shared.Sdk.Customer;
using Com.Calranix.Api.Shared.Sdk.Item;
using Com.Calranix.Api.Shared.Transaction;
using Com.Calranix.Api.Shared.Transaction.Payment;
using Com.Calranix.Api.Shared.Transaction.Refund;
using Com.Calranix.Api.Shared.Transaction.Report;
using Com.Calranix.Api.Shared.Utilities;


using System;
using Java.Interop;



namespace Com.Calranix.Api.Shared.Networking {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/HostDefaults", DoNotGenerateAcw=true)]
	public partial class HostDefaults : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup cache keyed by the Java class name; every static field read below
		/// resolves through it, so this name must match the Java class exactly or the reads fail at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/HostDefaults", typeof (HostDefaults));

		/// <summary>
		/// `new` hides the base `class_ref`, so code asking this type for its class handle gets
		/// this Java class rather than the base `java.lang.Object` class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that `_members` resolved from the name above.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup cache to the base `Java.Lang.Object` machinery, so instance
		/// member calls resolve against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, marks this class and managed type as the point where the
		/// Java and managed hierarchies meet for dispatch decisions in the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that was registered with `_members`, which is `HostDefaults`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether this wrapper takes over
		/// the JNI reference and releases it.
		/// </summary>
		protected HostDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_CONNECT_TIMEOUT']"
		[Register ("GATEWAY_CONNECT_TIMEOUT")]
		public const string GatewayConnectTimeout = (string) "35";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_CONTEXT_ROOT']"
		[Register ("GATEWAY_CONTEXT_ROOT")]
		public const string GatewayContextRoot = (string) "viscus";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_DISCONNECT_TIMEOUT']"
		[Register ("GATEWAY_DISCONNECT_TIMEOUT")]
		public const string GatewayDisconnectTimeout = (string) "35";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_ECOMM_URL']"
		[Register ("GATEWAY_ECOMM_URL")]
		public const string GatewayEcommUrl = (string) "https://cnp.gateway.example:444/viscus/ecomm/v1/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_HTTP_PORT']"
		[Register ("GATEWAY_HTTP_PORT")]
		public const string GatewayHttpPort = (string) "80";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_MAINTENANCE_PORT']"
		[Register ("GATEWAY_PRIMARY_MAINTENANCE_PORT")]
		public const string GatewayPrimaryMaintenancePort = (string) "443";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_MAINTENANCE_URL']"
		[Register ("GATEWAY_PRIMARY_MAINTENANCE_URL")]
		public const string GatewayPrimaryMaintenanceUrl = (string) "tm.gateway.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_PORT']"
		[Register ("GATEWAY_PRIMARY_PORT")]
		public const string GatewayPrimaryPort = (string) "443";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_URL']"
		[Register ("GATEWAY_PRIMARY_URL")]
		public const string GatewayPrimaryUrl = (string) "gw1.gateway.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_URL_NO_ENCRYPTION']"
		[Register ("GATEWAY_PRIMARY_URL_NO_ENCRYPTION")]
		public const string GatewayPrimaryUrlNoEncryption = (string) "gw-no-dukpt.gateway-io.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_RECEIVE_TIMEOUT']"
		[Register ("GATEWAY_RECEIVE_TIMEOUT")]
		public const string GatewayReceiveTimeout = (string) "60";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_RESPONSE_TIMEOUT']"
		[Register ("GATEWAY_RESPONSE_TIMEOUT")]
		public const string GatewayResponseTimeout = (string) "60";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SDK_API_URL']"
		[Register ("GATEWAY_SDK_API_URL")]
		public const string GatewaySdkApiUrl = (string) "https://api.gateway.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_MAINTENANCE_PORT']"
		[Register ("GATEWAY_SECONDARY_MAINTENANCE_PORT")]
		public const string GatewaySecondaryMaintenancePort = (string) "443";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_MAINTENANCE_URL']"
		[Register ("GATEWAY_SECONDARY_MAINTENANCE_URL")]
		public const string GatewaySecondaryMaintenanceUrl = (string) "tm.gateway.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_PORT']"
		[Register ("GATEWAY_SECONDARY_PORT")]
		public const string GatewaySecondaryPort = (string) "443";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_URL']"
		[Register ("GATEWAY_SECONDARY_URL")]
		public const string GatewaySecondaryUrl = (string) "gw2.gateway.example";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SEND_TIMEOUT']"
		[Register ("GATEWAY_SEND_TIMEOUT")]
		public const string GatewaySendTimeout = (string) "35";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='GATEWAY_SOFTWARE_DOWNLOAD_TIMEOUT']"
		[Register ("GATEWAY_SOFTWARE_DOWNLOAD_TIMEOUT")]
		public const string GatewaySoftwareDownloadTimeout = (string) "1000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_CLIENTS_CALL_TIMEOUT']"
		[Register ("HTTP_CLIENTS_CALL_TIMEOUT")]
		public static Java.Lang.Long HttpClientsCallTimeout {
			// Reads the Java static field on every access, with no caching, so callers see its
			// current value each time.
			get {
				// The lookup key is the field name plus its JNI type descriptor
				// `Ljava/lang/Long;`, so the field must stay a boxed `Long` on the Java side.
				// `TransferLocalRef` hands the local reference to the new wrapper, which then owns
				// and releases it, so repeated reads do not build up local references. Callers
				// receive a boxed `Java.Lang.Long` and must unwrap it themselves.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_CLIENTS_CALL_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_CLIENTS_CONNECT_TIMEOUT']"
		[Register ("HTTP_CLIENTS_CONNECT_TIMEOUT")]
		public static Java.Lang.Long HttpClientsConnectTimeout {
			// Same fresh per-access read as `HttpClientsCallTimeout`, but against a different
			// static field.
			get {
				// Descriptor key `HTTP_CLIENTS_CONNECT_TIMEOUT.Ljava/lang/Long;`; if the field
				// name or type on the Java side changes, the lookup fails when this getter runs.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_CLIENTS_CONNECT_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_CLIENTS_READ_TIMEOUT']"
		[Register ("HTTP_CLIENTS_READ_TIMEOUT")]
		public static Java.Lang.Long HttpClientsReadTimeout {
			// Read live from Java on each access rather than compiled in, unlike the string
			// constants above.
			get {
				// Ownership of the returned local reference passes to the wrapper through
				// `TransferLocalRef`.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_CLIENTS_READ_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_CLIENTS_WRITE_TIMEOUT']"
		[Register ("HTTP_CLIENTS_WRITE_TIMEOUT")]
		public static Java.Lang.Long HttpClientsWriteTimeout {
			// Another live `Long` read; the value is whatever the Java static field holds when the
			// getter runs.
			get {
				// Uses the same key pattern of field name, a dot, then the JNI type descriptor.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_CLIENTS_WRITE_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_ECOMM_CLIENT_CALL_TIMEOUT']"
		[Register ("HTTP_ECOMM_CLIENT_CALL_TIMEOUT")]
		public static Java.Lang.Long HttpEcommClientCallTimeout {
			// Separate field from the shared `HTTP_CLIENTS_*` group, so this value can differ from
			// `HttpClientsCallTimeout`.
			get {
				// Field lookup goes through `_members.StaticFields`, which resolves the field
				// against the class cached in `_members`.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_ECOMM_CLIENT_CALL_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_FILE_CLIENT_CALL_TIMEOUT']"
		[Register ("HTTP_FILE_CLIENT_CALL_TIMEOUT")]
		public static Java.Lang.Long HttpFileClientCallTimeout {
			// Separate field from the other call-timeout values, read live like the rest.
			get {
				// Wrapped as `Java.Lang.Long`; a caller that needs a primitive `long` has to
				// unwrap it.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_FILE_CLIENT_CALL_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='HTTP_SDK_CLIENT_CALL_TIMEOUT']"
		[Register ("HTTP_SDK_CLIENT_CALL_TIMEOUT")]
		public static Java.Lang.Long HttpSdkClientCallTimeout {
			// Separate field from the other call-timeout values, read live like the rest.
			get {
				// Same lookup and ownership handling as the other `Long` getters.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("HTTP_SDK_CLIENT_CALL_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='MAXIMUM_TRANSACTION_TIME_SECONDS']"
		[Register ("MAXIMUM_TRANSACTION_TIME_SECONDS")]
		public static Java.Lang.Long MaximumTransactionTimeSeconds {
			// Read live like the timeout properties, not copied in as a constant.
			get {
				// Descriptor key `MAXIMUM_TRANSACTION_TIME_SECONDS.Ljava/lang/Long;`; renaming the
				// field in C# is harmless, but the string here must match the Java field exactly.
				return Java.Lang.Object.GetObject<Java.Lang.Long> (_members.StaticFields.GetObjectValue ("MAXIMUM_TRANSACTION_TIME_SECONDS.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='MICROSERVICES_API_URL']"
		[Register ("MICROSERVICES_API_URL")]
		public const string MicroservicesApiUrl = (string) "https://cloud.gateway.example/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HostDefaults']/field[@name='SINGLE_MESSAGE_FOR_EMV_FLAG']"
		[Register ("SINGLE_MESSAGE_FOR_EMV_FLAG")]
		public const string SingleMessageForEmvFlag = (string) "1";
	}
}
