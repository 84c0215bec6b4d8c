/*
 * Exposes a set of Java callback interfaces for device events as .NET interfaces, and pairs each
 * one with an invoker class that wraps a Java object implementing it. Calls run in two directions.
 * A managed call on an invoker looks up the Java method ID once, packs each argument's JNI handle
 * into a stack buffer, and calls the Java method through JNI. A call from Java enters through a
 * static n_ method, which turns the raw handles back into managed peers and dispatches to the
 * interface method. Each invoker holds a global reference to its object's runtime class, taken in
 * the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	/// <summary>
	/// <para>Events class is the interface to the Calranix device.</para>
	/// </summary>
	public sealed partial class Events : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
		/// <summary>
		/// <para>Optional device status events handling.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$Common</java-name>
		[global::Android.Runtime.Register("com/calranix/api/shared/Events$Common", DoNotGenerateAcw = true)]
		[global::Android.Runtime.InterfaceWrapper(typeof(global::Com.Calranix.Api.Shared.Events.ICommonInvoker))]
		unsafe public partial interface ICommon : global::Java.Lang.IObject, global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged, global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus, global::Com.Calranix.Api.Shared.Events.IEndOfTransaction, global::Com.Calranix.Api.Shared.Events.IPendingResults, global::Com.Calranix.Api.Shared.Events.ITransactionResultReady
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker, DalmeTec")]
			new void ConnectionStatusChanged(global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker, DalmeTec")]
			new void CurrentTransactionStatus(global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='endOfTransaction' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IEndOfTransactionInvoker, DalmeTec")]
			new void EndOfTransaction(global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.Device device);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ITransactionResultReadyInvoker, DalmeTec")]
			new void TransactionResultReady(global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device device);

		}

		unsafe internal partial class ICommonInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.ICommon
		{
			/// <summary>
			/// Peer metadata for the nested Common Java interface, keyed to this invoker type. It
			/// is static, so all ICommonInvoker instances share one lookup of the Java type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$Common", typeof (global::Com.Calranix.Api.Shared.Events.ICommonInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device)
			{
				// A JNI method ID of zero means no lookup has happened yet, so the first call pays
				// for GetMethodID and later calls reuse the cached ID. The lookup runs against
				// class_ref, the wrapped object's own runtime class, with the exact JNI
				// descriptor: two object parameters and a void return.
				if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero) {
					id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
				}
				// The argument buffer lives on the stack, which is why the type is unsafe. It is
				// released when the method returns, so nothing has to be freed after
				// CallVoidMethod.
				JValue* __args = stackalloc JValue[2];
				// Casting to object forces a reference null test that ignores any == operator the
				// parameter type defines. The double cast then reaches Java.Lang.Object to read
				// its Handle. A null status is passed to Java as IntPtr.Zero, which is a Java
				// null.
				__args [0] = new JValue (((object) status) == null ? IntPtr.Zero : ((global::Java.Lang.Object) ((object) status)).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// This is a virtual JNI call on the wrapped Java object, so any Java override of
				// the method runs. The cached ID must belong to class_ref or a superclass of it,
				// and the descriptor lookup above guarantees that.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that the JNI registration binds to the Java method. It builds
			/// the delegate on first use and stores it in a static field, so repeated requests
			/// return one instance and that instance stays referenced for as long as native code
			/// may call it.
			/// </summary>
			static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
			{
				// The method group is cast to _JniMarshal_PPLL_V so CreateDelegate receives a
				// concrete delegate type with four pointer-sized arguments: the JNI env, this, and
				// two object handles.
				if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
					cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
				// Later calls skip creation and return the same cached delegate.
				return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Runs when Java calls the method on a Java-side peer of a managed object. The arrival
			/// is (env, this, info, device), in the order the delegate type expects.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				// DoNotTransfer leaves ownership of each incoming reference with the JVM, so the
				// managed wrappers do not delete references that JNI frees when this callback
				// returns. The same ownership applies to the info and device handles below.
				global::Com.Calranix.Api.Shared.Events.ICommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The @ prefix only marks info as a plain identifier. A zero handle here would
				// pass a Java null from the caller into the managed handler.
				global::Com.Calranix.Api.Shared.StatusInfo? @info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus) __this).CurrentTransactionStatus (info, device);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device)
			{
				// This is the same lazy method-ID cache as in ConnectionStatusChanged, here for
				// currentTransactionStatus with a StatusInfo and a Device parameter.
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero) {
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				}
				JValue* __args = stackalloc JValue[2];
				// A managed null becomes IntPtr.Zero. For example, a null info with a live device
				// sends (null, device) to the Java method.
				__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// The call runs on the wrapped Java instance. Any Java exception it raises is
				// handled by the JNI call layer, not by code here.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the delegate factory for endOfTransaction, following the same create-once,
			/// cache-in-a-static pattern as the other handlers.
			/// </summary>
			static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java enters here with the result and device handles. The method maps them to managed
			/// peers and forwards them to the managed object.
			/// </summary>
			static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.ICommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result handle is treated as a TransactionResult without a JNI type check at
				// this point. The Java method descriptor already fixes the parameter's type.
				global::Com.Calranix.Api.Shared.TransactionResult? result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.IEndOfTransaction) __this).EndOfTransaction (result, device);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='endOfTransaction' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.Device device)
			{
				// The cached ID is per instance and is filled on the first EndOfTransaction call
				// on this invoker.
				if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero) {
					id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				}
				// The buffer has two slots, one for result and one for device, in the descriptor's
				// parameter order.
				JValue* __args = stackalloc JValue[2];
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// The buffer order must match the descriptor (TransactionResult, Device). Swapping
				// the slots would hand Java objects of the wrong type.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the delegate factory for transactionResultReady. Its signature matches
			/// endOfTransaction, so it reuses the same delegate type with a different target
			/// method.
			/// </summary>
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// This is the Java-to-managed entry for transactionResultReady and mirrors
			/// n_EndOfTransaction.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.ICommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The local name matches the interface parameter name transactionResult, not
				// result as in the end-of-transaction path.
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Calranix.Api.Shared.Events.ITransactionResultReady) __this).TransactionResultReady (transactionResult, device);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Common']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device device)
			{
				// This is the lazy lookup of transactionResultReady's method ID against the
				// wrapped object's class.
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero) {
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				}
				JValue* __args = stackalloc JValue[2];
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// This forwards to Java with both handles. A null managed argument arrives in Java
				// as null.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
		/// <summary>
		/// <para>Device status events.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$ConnectionStatusChanged</java-name>
		[global::Android.Runtime.Register("com/calranix/api/shared/Events$ConnectionStatusChanged", DoNotGenerateAcw = true)]
		[global::Android.Runtime.InterfaceWrapper(typeof(global::Com.Calranix.Api.Shared.Events.IConnectionStatusChangedInvoker))]
		unsafe public partial interface IConnectionStatusChanged : global::Java.Lang.IObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='ConnectionStatusChanged']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker, DalmeTec")]
			void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device);

		}

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ConnectionStatusChanged", DoNotGenerateAcw=true)]
		unsafe internal partial class IConnectionStatusChangedInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged {
			/// <summary>
			/// This is a global reference to the runtime class of the wrapped Java object. It is
			/// set in the constructor, used for method-ID lookups and ThresholdClass, and deleted
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer metadata for the ConnectionStatusChanged Java interface. It supplies both the
			/// interface's Java class, for Validate, and this invoker's managed type, for
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$ConnectionStatusChanged", typeof (global::Com.Calranix.Api.Shared.Events.IConnectionStatusChangedInvoker));

			/// <summary>
			/// This is the interface's own Java class, which differs from class_ref, the concrete
			/// class of the wrapped instance. Validate needs the interface class to test whether a
			/// handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The peer-member table is hidden from the debugger and from IntelliSense, and it
			/// returns the shared static metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class reported for this peer is the wrapped object's runtime class captured
			/// in the constructor, not the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type reported for this peer comes from the same static metadata, which
			/// names this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a raw handle to a managed IConnectionStatusChanged. The transfer argument
			/// decides whether the returned peer takes ownership of the handle.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, before any peer is created. An
			/// incompatible handle therefore fails with InvalidCastException, and no half-built
			/// invoker is left behind.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For example, a handle to an unrelated object produces "Unable to convert
				// instance of type '<its class>' to type
				// 'com.calranix.api.shared.Events.ConnectionStatusChanged'".
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.ConnectionStatusChanged"));
				// A handle that passes the check is returned unchanged for the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base class tears down the object's
			/// own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// A zero class_ref means the reference was never taken or is already released.
				// This guard stops a second Dispose from deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes any later Dispose skip the delete. For example, on the
				// first call class_ref is nonzero and deleted, and on the second call it is zero
				// and nothing is deleted.
				this.class_ref = IntPtr.Zero;
				// Passes the disposing flag on so the base class can release the wrapped object's
				// reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps an existing Java object that implements ConnectionStatusChanged. Validate runs
			/// on the handle first, and the base constructor then stores it under the given
			/// ownership.
			/// </summary>
			public IConnectionStatusChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting the class to a global reference keeps it valid across later calls from
				// any thread, which the method-ID lookups and ThresholdClass rely on.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted once the global one exists, so repeated
				// construction does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// This static cache holds the delegate that native code calls for
			/// connectionStatusChanged. It stays null until the handler factory first runs.
			/// </summary>
			static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// This factory is the one named in the Register attribute's connector string. The
			/// runtime calls it to get the delegate that it binds to the Java method.
			/// </summary>
			static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler () {
				// The delegate is created only on the first request. Later requests return the
				// stored instance.
				if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
				return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Native entry for connectionStatusChanged. It receives the JNI env, the Java this,
			/// and the status and device handles.
			/// </summary>
			static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
			{
				// Resolves the Java this to its managed implementation. The call does not take
				// ownership of the JVM's reference.
				global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the status handle as a ConnectionStatus peer, again without taking
				// ownership of the reference.
				global::Com.Calranix.Api.Shared.ConnectionStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation of the interface method.
				__this.ConnectionStatusChanged (status, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is a per-instance cache of the JNI method ID. Zero means it has not been looked
			/// up on this invoker yet.
			/// </summary>
			IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Calls the Java method on the wrapped object. It looks up the method ID once per
			/// instance and then passes the handles in descriptor order.
			/// </summary>
			public void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device)
			{
				// Looks up the ID against class_ref, so the method resolved is the one on the
				// wrapped object's own class.
				if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
				// This is a two-slot stack buffer, freed automatically on return.
				JValue* __args = stackalloc JValue [2];
				// Null managed arguments become IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// Performs the JNI call on the wrapped object's handle using the cached method ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
		/// <summary>
		/// <para>Current transaction status.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$CurrentTransactionStatus</java-name>
		[global::Android.Runtime.Register("com/calranix/api/shared/Events$CurrentTransactionStatus", DoNotGenerateAcw = true)]
		[global::Android.Runtime.InterfaceWrapper(typeof(global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatusInvoker))]
		unsafe public partial interface ICurrentTransactionStatus : global::Java.Lang.IObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='CurrentTransactionStatus']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker, DalmeTec")]
			void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device);

		}

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CurrentTransactionStatus", DoNotGenerateAcw=true)]
		unsafe internal partial class ICurrentTransactionStatusInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus {
			/// <summary>
			/// Holds the wrapped object's runtime class as a global reference, with the same
			/// lifetime rules as in the other invokers: set in the constructor, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shared peer metadata for the CurrentTransactionStatus Java interface and this
			/// invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$CurrentTransactionStatus", typeof (global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatusInvoker));

			/// <summary>
			/// This is the interface class used by Validate's instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a handle to a managed ICurrentTransactionStatus, with ownership set by
			/// transfer.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement CurrentTransactionStatus, before
			/// the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.CurrentTransactionStatus"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, then hands off to the
			/// base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and stores it. It then captures the object's class as a global
			/// reference and frees the temporary local one.
			/// </summary>
			public ICurrentTransactionStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// This static delegate cache for currentTransactionStatus is filled on the first
			/// handler request.
			/// </summary>
			static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler () {
				if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
					cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
				return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java-side calls arrive here with info and device handles, which are wrapped without
			/// taking ownership.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.StatusInfo? @info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed implementation. The Java caller gets no return value
				// because the method is void.
				__this.CurrentTransactionStatus (info, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the lazily filled method ID for currentTransactionStatus on this instance.
			/// </summary>
			IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Calls currentTransactionStatus on the wrapped Java object, looking up its ID on
			/// first use.
			/// </summary>
			public void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				// The stack buffer has two slots, one for info and one for device.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);

				// This is a virtual JNI call. It relies on the ID found on class_ref above.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
		/// <summary>
		/// <para> Returned when device discovery is finished. See <xmlref:com.calranix.api.shared.Device.discover>Device.Discover()</xmlref:com.calranix.api.shared.Device.discover>.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$DeviceDiscoveryFinished</java-name>
		[global::Android.Runtime.Register("com/calranix/api/shared/Events$DeviceDiscoveryFinished", DoNotGenerateAcw = true)]
		[global::Android.Runtime.InterfaceWrapper(typeof(global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinishedInvoker))]
		unsafe public partial interface IDeviceDiscoveryFinished : global::Java.Lang.IObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceDiscoveryFinished']/method[@name='deviceDiscoveryFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.Device&gt;']]"
			[global::Android.Runtime.Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "GetDeviceDiscoveryFinished_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/IDeviceDiscoveryFinishedInvoker, DalmeTec")]
			void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device> devices);

		}

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", DoNotGenerateAcw=true)]
		unsafe internal partial class IDeviceDiscoveryFinishedInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished {
			/// <summary>
			/// Holds the wrapped object's class as a global reference, used for the
			/// deviceDiscoveryFinished method lookup.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", typeof (global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinishedInvoker));

			/// <summary>
			/// This is the DeviceDiscoveryFinished interface class used for the instance-of check
			/// in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a handle to a managed IDeviceDiscoveryFinished under the given ownership.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the handle's actual class, when the object does
			/// not implement DeviceDiscoveryFinished.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.DeviceDiscoveryFinished"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and then captures a global class reference for later method-ID
			/// lookups.
			/// </summary>
			public IDeviceDiscoveryFinishedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the delegate cache for the single-argument deviceDiscoveryFinished callback.
			/// </summary>
			static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
			/// <summary>
			/// Builds the delegate with _JniMarshal_PPL_V, which has one pointer slot fewer than
			/// the two-argument callbacks because the Java method takes only the list.
			/// </summary>
			static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler () {
				if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
					cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
				return cb_deviceDiscoveryFinished_Ljava_util_List_;
			}

			/// <summary>
			/// Java enters here with a handle to a java.util.List of devices.
			/// </summary>
			static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java list handle to an IList of Device through JavaList, leaving
				// ownership of the handle with the JVM.
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer)!;
				__this.DeviceDiscoveryFinished (devices);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the per-instance method ID for deviceDiscoveryFinished, with zero meaning
			/// not yet looked up.
			/// </summary>
			IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
			/// <summary>
			/// Sends a managed device list to the Java method. The list must first become a JNI
			/// handle, and that handle is deleted after the call.
			/// </summary>
			public void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device> devices)
			{
				if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
					id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
				// ToLocalJniHandle produces a local JNI reference for the list, which this method
				// owns and must free.
				IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
				JValue* __args = stackalloc JValue [1];
				// This one-slot buffer holds only the list handle, matching the descriptor, which
				// takes a single List and returns void.
				__args [0] = new JValue (native_devices);
				// The local list reference must stay valid until this call returns, which is why
				// the delete comes after it.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
				// Freeing the local reference here keeps repeated calls from the same thread from
				// exhausting the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_devices);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
		/// <java-name>com/calranix/api/shared/Events$DeviceLogsReady</java-name>
		[global::Android.Runtime.Register("com/calranix/api/shared/Events$DeviceLogsReady", DoNotGenerateAcw = true)]
		[global::Android.Runtime.InterfaceWrapper(typeof(global::Com.Calranix.Api.Shared.Events.IDeviceLogsReadyInvoker))]
		unsafe public partial interface IDeviceLogsReady : global::Java.Lang.IObject
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceLogsReady']/method[@name='deviceLogsReady' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V", "GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IDeviceLogsReadyInvoker, DalmeTec")]
			void DeviceLogsReady (string? logs, global::Com.Calranix.Api.Shared.Device device);

		}

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceLogsReady", DoNotGenerateAcw=true)]
		unsafe internal partial class IDeviceLogsReadyInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IDeviceLogsReady {
			/// <summary>
			/// This is the wrapped object's runtime class as a global reference, set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reads the DeviceLogsReady interface class from the peer metadata, for Validate's
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a handle to a managed IDeviceLogsReady under the given ownership.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.IDeviceLogsReady? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceLogsReady> (handle, transfer);
			}

			/// <summary>
			/// Accepts only handles to objects implementing DeviceLogsReady. Any other handle fails
			/// with InvalidCastException before construction continues.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.DeviceLogsReady"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then promotes the object's class to a global reference and
			/// drops the temporary local reference.
			/// </summary>
			public IDeviceLogsReadyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// This delegate cache for deviceLogsReady is shared by all instances and filled on the
			/// first request.
			/// </summary>
			static Delegate? cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
			static Delegate GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler () {
				if (cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ == null)
					cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_);
				return cb_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java enters here with a string handle and a device handle for deviceLogsReady.
			/// </summary>
			static void n_DeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logs, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IDeviceLogsReady __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceLogsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The logs argument is read as a .NET string rather than a peer object. Its
				// declared type allows null, so the handler must accept a null value.
				string? logs = global::Android.Runtime.JNIEnv.GetString (native_logs, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the logs text and the device to the managed implementation.
				__this.DeviceLogsReady (logs, device);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the JNI method ID for deviceLogsReady on this instance. Zero means no ID has
			/// been stored.
			/// </summary>
			IntPtr id_deviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_;
		}
	}
}
