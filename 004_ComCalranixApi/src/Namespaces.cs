// Namespaces that using directives name (HostDefaults.cs, TransactionHelper.cs, TerminalType.cs and
// TestUtils.cs of this part; ExternalDeviceActivity.cs of the app) and that hold no type these files
// use. Declared empty, so that the usings resolve.
namespace Com.Calranix.Api.Shared.Internal.Emv { }
namespace Com.Calranix.Api.Shared.Internal.Exceptions.Gateway { }
namespace Com.Calranix.Api.Shared.Internal.Exceptions.Sdk { }
namespace Com.Calranix.Api.Shared.Internal.File { }
namespace Com.Calranix.Api.Shared.Internal.Maintenance { }
namespace Com.Calranix.Api.Shared.Internal.Messaging.Sdk { }
namespace Com.Calranix.Api.Shared.Networking.HeartBeat { }
namespace Com.Calranix.Api.Shared.Networking.MessageHandling { }
namespace Com.Calranix.Api.Shared.Networking.ProtocolHandling { }
namespace Com.Calranix.Api.Shared.Payloads { }
namespace Com.Calranix.Api.Shared.Sdk.Address.Geo { }
namespace Com.Calranix.Api.Shared.Sdk.Customer { }
namespace Com.Calranix.Api.Shared.Sdk.Item { }
namespace Com.Calranix.Api.Shared.Transaction.Payment { }
namespace Com.Calranix.Api.Shared.Transaction.Refund { }
namespace Com.Calranix.Api.Shared.Transaction.Report { }
namespace Com.Calranix.Api.Shared.Utilities { }
namespace Com.Calranix.Api.Paymentsdk.External.Devicemanager { }
namespace Com.Calranix.Api.Shared.Cte.Messages { }
namespace Java.Util.Concurrent { }
