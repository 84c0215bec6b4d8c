/*
 * Declares the managed view of a Java status object that carries a battery level, a signal status
 * and a success flag. The IBellSDKListener status callbacks pass it as their second argument. Each
 * getter is bound to a Java method by its Register attribute, and that attribute also names a
 * handler on ILoRaStatusInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CA.Bradatro.Syrino.Scanner.Models;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='LoRaStatus']"
	[Register ("ca/bradatro/syrino/scanner/models/LoRaStatus", "", "CA.Bradatro.Syrino.Scanner.Models.ILoRaStatusInvoker")]
	public interface ILoRaStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The handler named here, GetGetBatteryLvlHandler, must exist on ILoRaStatusInvoker under
		/// exactly that name, because the binding resolves it by string.
		/// </summary>
		global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel BatteryLvl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='LoRaStatus']/method[@name='getBatteryLvl' and count(parameter)=0]"
			[Register ("getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;", "GetGetBatteryLvlHandler:CA.Bradatro.Syrino.Scanner.Models.ILoRaStatusInvoker, NorleRex")]
			get;
		}

		
		/// <summary>
		/// This returns the LoRaSignalStatus enum, whereas IBellDevice.SignalStrength is a Java
		/// Integer, so the signature string must keep this return type.
		/// </summary>
		global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus SignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='LoRaStatus']/method[@name='getSignalStrength' and count(parameter)=0]"
			[Register ("getSignalStrength", "()Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", "GetGetSignalStrengthHandler:CA.Bradatro.Syrino.Scanner.Models.ILoRaStatusInvoker, NorleRex")]
			get;
		}

		
		/// <summary>
		/// The Java getter is getStatusCheckSuccess with return type Z, a Java boolean that maps
		/// straight to bool with no object wrapping.
		/// </summary>
		bool StatusCheckSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='LoRaStatus']/method[@name='getStatusCheckSuccess' and count(parameter)=0]"
			[Register ("getStatusCheckSuccess", "()Z", "GetGetStatusCheckSuccessHandler:CA.Bradatro.Syrino.Scanner.Models.ILoRaStatusInvoker, NorleRex")]
			get;
		}

	}
}
