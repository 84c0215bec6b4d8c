using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Engine {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']"
	[Register ("com/elrizo/capture/engine/CaptureEngine", "", "Com.Elrizo.Capture.Engine.ICaptureEngineInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICaptureEngine : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='fromBarcodeFormat' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("fromBarcodeFormat", "(Ljava/lang/Object;)I", "GetFromBarcodeFormat_Ljava_lang_Object_Handler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe int FromBarcodeFormat (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getBatteryLevel' and count(parameter)=0]"
		unsafe long BatteryLevel {
			// The Register attribute sits on the getter, not the property, because Java has only
			// the method getBatteryLevel. "()J" means no arguments and a Java long, hence the C#
			// long. The last string names the static handler on the invoker type as "method:type,
			// assembly". Renaming that handler, the invoker class or the assembly breaks dispatch
			// when Java calls into a managed implementation.
			[Register ("getBatteryLevel", "()J", "GetGetBatteryLevelHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getDataSourceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDataSourceStatus", "(II)I", "GetGetDataSourceStatus_IIHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe int GetDataSourceStatus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getDeviceFriendlyName' and count(parameter)=0]"
		unsafe string DeviceFriendlyName {
			// "()Ljava/lang/String;" returns a Java String, which is marshalled to a C# string. A
			// Java null has no text to marshal, so callers must allow this property to be null.
			[Register ("getDeviceFriendlyName", "()Ljava/lang/String;", "GetGetDeviceFriendlyNameHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getDeviceType' and count(parameter)=0]"
		unsafe int DeviceType {
			// "()I" is a Java int. The Java interface is generic in T, and generics are erased in
			// JNI signatures. That is why the members taking or returning T use java/lang/Object
			// here and Java.Lang.Object in C#. The managed side does not check the concrete type,
			// so a caller passing the wrong kind of object only finds out on the Java side.
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='int']]"
		[Register ("getProperty", "(Lcom/elrizo/capture/Property;I)V", "GetGetProperty_Lcom_elrizo_capture_Property_IHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void GetProperty (global::Com.Elrizo.Capture.Property p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='getSupportedBarcodeFormats' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSupportedBarcodeFormats", "(I)Ljava/util/List;", "GetGetSupportedBarcodeFormats_IHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe global::System.Collections.IList GetSupportedBarcodeFormats (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='onDataScanCanceled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDataScanCanceled", "(I)V", "GetOnDataScanCanceled_IHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void OnDataScanCanceled (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='onDataScanned' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='T']]"
		[Register ("onDataScanned", "(I[BLjava/lang/Object;)V", "GetOnDataScanned_IarrayBLjava_lang_Object_Handler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void OnDataScanned (int p0, byte[] p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='setDataSourceStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe bool SetDataSourceStatus (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='int']]"
		[Register ("setProperty", "(Lcom/elrizo/capture/Property;I)V", "GetSetProperty_Lcom_elrizo_capture_Property_IHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void SetProperty (global::Com.Elrizo.Capture.Property p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='toBarcodeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toBarcodeFormat", "(I)Ljava/lang/Object;", "GetToBarcodeFormat_IHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe global::Java.Lang.Object ToBarcodeFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.engine']/interface[@name='CaptureEngine']/method[@name='triggerViewFinder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("triggerViewFinder", "(IZ)V", "GetTriggerViewFinder_IZHandler:Com.Elrizo.Capture.Engine.ICaptureEngineInvoker, AndroidExtensionBindMaui")]
		unsafe void TriggerViewFinder (int p0, bool p1);

	}
}
