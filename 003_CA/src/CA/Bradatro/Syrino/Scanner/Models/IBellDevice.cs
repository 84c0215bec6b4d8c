using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using CA.Bradatro.Syrino.Scanner.Models;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']"
	[Register ("ca/bradatro/syrino/scanner/models/BellDevice", "", "CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker")]
	public interface IBellDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Each getter maps to the Java method named in its Register attribute. The third argument
		/// names the IBellDeviceInvoker handler and the assembly "NorleRex", and both must match or
		/// Java-to-managed dispatch fails. The value is nullable, so check for null before use.
		/// </summary>
		global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel? BatteryLvl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getBatteryLvl' and count(parameter)=0]"
			[Register ("getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;", "GetGetBatteryLvlHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Boxed java.lang.Integer rather than int, so a missing value arrives as null, not 0.
		 /// Read it with IntValue() only after a null check.
		 /// </summary>
		 global::Java.Lang.Integer? Counter {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getCounter' and count(parameter)=0]"
			[Register ("getCounter", "()Ljava/lang/Integer;", "GetGetCounterHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 global::CA.Bradatro.Syrino.Scanner.Models.DeviceType? DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lca/bradatro/syrino/scanner/models/DeviceType;", "GetGetDeviceTypeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Java declares this as an ArrayList, and it is exposed here as an IList of IBellEvent.
		 /// </summary>
		 global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent>? Events {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getEvents' and count(parameter)=0]"
			[Register ("getEvents", "()Ljava/util/ArrayList;", "GetGetEventsHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// This is Java.Util.Date, not DateTime. GetTime() gives milliseconds since the Unix
		 /// epoch, so 1500 means 1.5 seconds after it.
		 /// </summary>
		 global::Java.Util.Date? InstalledTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getInstalledTime' and count(parameter)=0]"
			[Register ("getInstalledTime", "()Ljava/util/Date;", "GetGetInstalledTimeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Primitive Java boolean, so it is never null, unlike the boxed properties around it.
		 /// </summary>
		 bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		bool IsConnectionComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='isConnectionComplete' and count(parameter)=0]"
			[Register ("isConnectionComplete", "()Z", "GetIsConnectionCompleteHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		bool IsRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='isRegistered' and count(parameter)=0]"
			[Register ("isRegistered", "()Z", "GetIsRegisteredHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		string? LoRaMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getLoRaMetadata' and count(parameter)=0]"
			[Register ("getLoRaMetadata", "()Ljava/lang/String;", "GetGetLoRaMetadataHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// The property and its type share a name, so the type is written fully qualified.
		 /// </summary>
		 global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus? LoRaSignalStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getLoRaSignalStatus' and count(parameter)=0]"
			[Register ("getLoRaSignalStatus", "()Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", "GetGetLoRaSignalStatusHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		string? Metadata1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata1' and count(parameter)=0]"
			[Register ("getMetadata1", "()Ljava/lang/String;", "GetGetMetadata1Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		string? Metadata2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata2' and count(parameter)=0]"
			[Register ("getMetadata2", "()Ljava/lang/String;", "GetGetMetadata2Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		string? Metadata3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata3' and count(parameter)=0]"
			[Register ("getMetadata3", "()Ljava/lang/String;", "GetGetMetadata3Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Also a boxed Integer. It may be null, which is not the same as zero events.
		 /// </summary>
		 global::Java.Lang.Integer? NumOfEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getNumOfEvents' and count(parameter)=0]"
			[Register ("getNumOfEvents", "()Ljava/lang/Integer;", "GetGetNumOfEventsHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Same Date form as InstalledTime.
		 /// </summary>
		 global::Java.Util.Date? ReferenceTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getReferenceTime' and count(parameter)=0]"
			[Register ("getReferenceTime", "()Ljava/util/Date;", "GetGetReferenceTimeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		string? Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getSerial' and count(parameter)=0]"
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// An Integer here, whereas ILoRaStatus.SignalStrength is the LoRaSignalStatus enum. The
		 /// two are not interchangeable.
		 /// </summary>
		 global::Java.Lang.Integer? SignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getSignalStrength' and count(parameter)=0]"
			[Register ("getSignalStrength", "()Ljava/lang/Integer;", "GetGetSignalStrengthHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

		
		 /// <summary>
		 /// Boxed Integer, so it may be null.
		 /// </summary>
		 global::Java.Lang.Integer? TimeCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getTimeCounter' and count(parameter)=0]"
			[Register ("getTimeCounter", "()Ljava/lang/Integer;", "GetGetTimeCounterHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, NorleRex")]
			get;
		}

	}
}
