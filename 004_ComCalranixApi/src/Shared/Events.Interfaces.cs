// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.MposRequired']"
		[Register ("com/calranix/api/shared/Events$MposRequired", "", "Com.Calranix.Api.Shared.Events/IMposRequiredInvoker")]
		public partial interface IMposRequired : IJavaObject, IJavaPeerable {

			[Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "GetDeviceDiscoveryFinished_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices);

			[Register ("signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", "GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IMposRequiredInvoker, DalmeTec")]
			void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PendingResults']"
		[Register ("com/calranix/api/shared/Events$PendingResults", "", "Com.Calranix.Api.Shared.Events/IPendingResultsInvoker")]
		public partial interface IPendingResults : IJavaObject, IJavaPeerable {

			[Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPendingResultsInvoker, DalmeTec")]
			void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PosRequired']"
		[Register ("com/calranix/api/shared/Events$PosRequired", "", "Com.Calranix.Api.Shared.Events/IPosRequiredInvoker")]
		public partial interface IPosRequired : IJavaObject, IJavaPeerable {

			[Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device);

			[Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "GetDeviceDiscoveryFinished_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices);

			[Register ("signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", "GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IPosRequiredInvoker, DalmeTec")]
			void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device);
		}
	}
}
