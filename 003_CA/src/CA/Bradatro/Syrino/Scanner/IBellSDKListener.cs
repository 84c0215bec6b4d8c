using System;
using Android.Runtime;

namespace CA.Bradatro.Syrino.Scanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']"
	[Register ("ca/bradatro/syrino/scanner/BellSDKListener", "", "CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker")]
	public interface IBellSDKListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceAdded' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceAdded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceAdded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceDisconnected' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceDisconnected", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceDisconnected (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceFound", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceFound (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceRecovered' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceRecovered", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceRecovered (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceRejoinStatusResponse' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='ca.bradatro.syrino.scanner.models.LoRaStatus']]"
		[Register ("onDeviceRejoinStatusResponse", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V", "GetOnDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceRejoinStatusResponse (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, global::CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceRemoved' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceRemoved", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnDeviceRemoved (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellError']]"
		[Register ("onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V", "GetOnError_Lca_bradatro_syrino_scanner_models_BellError_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnError (global::CA.Bradatro.Syrino.Scanner.Models.BellError bellError);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onEventsDownloaded' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onEventsDownloaded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnEventsDownloaded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onInstallationKitNetworkStatus' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='ca.bradatro.syrino.scanner.models.LoRaStatus']]"
		[Register ("onInstallationKitNetworkStatus", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V", "GetOnInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnInstallationKitNetworkStatus (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, global::CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onInstallationKitPrepared' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onInstallationKitPrepared", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnInstallationKitPrepared (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onLocationStateAvailable' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellLocationState']]"
		[Register ("onLocationStateAvailable", "(Lca/bradatro/syrino/scanner/models/BellLocationState;)V", "GetOnLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnLocationStateAvailable (global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState locationState);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onNetworkStatusPrepared' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onNetworkStatusPrepared", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnNetworkStatusPrepared (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onNetworkStatusResponse' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='ca.bradatro.syrino.scanner.models.LoRaStatus']]"
		[Register ("onNetworkStatusResponse", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V", "GetOnNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnNetworkStatusResponse (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, global::CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onScanFailed' and count(parameter)=0]"
		[Register ("onScanFailed", "()V", "GetOnScanFailedHandler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, NorleRex")]
		void OnScanFailed ();
		
	}
}
