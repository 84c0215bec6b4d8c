/*
 * Lets C# code call an existing Java EventHandler object from the bound Android library. Each
 * public member forwards to the Java method named in its Register attribute, using the static
 * _members table. Every call takes the same path: each argument becomes a JNI value, the values
 * are packed into a stack-allocated array, and the Java method is invoked by its "name.signature"
 * key. A wrapper argument passes its Handle, null passes IntPtr.Zero, and strings and lists become
 * new local references. A finally block then deletes those local references and keeps the managed
 * arguments alive until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Java.Interop;

using Com.Calranix.Api.Shared.Resumeoperation;
using Com.Calranix.Api.Shared.I18n;
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using static Com.Calranix.Api.Shared.Events;

namespace Com.Calranix.Api.Shared;

/// <summary>
/// Binds this managed type to the Java class at this JNI path. DoNotGenerateAcw = true tells the
/// build not to emit a Java callable wrapper, so the Java class must already exist in the bound
/// library.
/// </summary>
[Register("com/calranix/api/shared/EventHandler", DoNotGenerateAcw = true)]
public sealed unsafe class EventHandler
    : global::Java.Lang.Object,
      global::Com.Calranix.Api.Shared.Events.ICardLanguage,
      global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions
{
    #region Peer members

    /// <summary>
    /// Holds the single lookup table that every member uses to reach the Java side. Method IDs are
    /// resolved from keys of the form "name.signature", so each __id constant below must match its
    /// Java method exactly, or the lookup fails at call time.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =
        new global::Android.Runtime.XAPeerMembers(
            "com/calranix/api/shared/EventHandler",
            typeof(EventHandler)
        );

    /// <summary>
    /// Exposes the raw JNI class handle for this Java type to other code in the same assembly,
    /// taken from the same table the instance calls use.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Returns the shared table so that helpers in the Java.Lang.Object base resolve members
    /// against this class's Java type rather than a base type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Reports this binding's Java class handle to the Java.Lang.Object base, which compares it
    /// with the runtime class of the peer when choosing how to dispatch calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Gives the managed counterpart of ThresholdClass, the managed type registered for this peer
    /// in _members.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java instance that already exists. transfer says whether this
    /// wrapper takes ownership of javaReference or only borrows it. The class declares no other
    /// constructor, so callers obtain instances through Instance.
    /// </summary>
    internal EventHandler(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    { }

    #endregion
    #region APIs

    /// <summary>
    /// Calls the static Java getInstance() and wraps its result. Repeated reads each make a new JNI
    /// call, and the runtime may return an existing managed wrapper for the same Java object.
    /// </summary>
    public static global::Com.Calranix.Api.Shared.EventHandler Instance
    {
        [Register("getInstance", "()Lcom/calranix/api/shared/EventHandler;", "")]
        get
        {
            // The key is the Java method name, a dot, and its JNI signature. Here "()" means no
            // parameters, and the part after ")" is the return type, in this case EventHandler.
            const string __id = "getInstance.()Lcom/calranix/api/shared/EventHandler;";
            // TransferLocalRef hands the local reference returned by the call to the wrapper,
            // which then owns and releases it. The trailing "!" asserts non-null for the compiler
            // but adds no runtime check.
            return global::Java.Lang.Object
                .GetObject<global::Com.Calranix.Api.Shared.EventHandler>(
                    _members.StaticMethods.InvokeObjectMethod(__id, null).Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
        }
    }

    /// <summary>
    /// Unlike Instance, this getter keeps a nullable result, so a null returned by Java reaches the
    /// caller as null.
    /// </summary>
    public global::Com.Calranix.Api.Shared.StatusInfo.Status? LastTransactionStatus
    {
        [Register(
            "getLastTransactionStatus",
            "()Lcom/calranix/api/shared/StatusInfo$Status;",
            ""
        )]
        get
        {
            const string __id =
                "getLastTransactionStatus.()Lcom/calranix/api/shared/StatusInfo$Status;";

            // InvokeAbstractObjectMethod calls the method through virtual dispatch on this peer,
            // so any override in the Java object's runtime class runs.
            return global::Java.Lang.Object
                .GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status>(
                    _members.InstanceMethods
                        .InvokeAbstractObjectMethod(__id, this, null)
                        .Handle,
                    JniHandleOwnership.TransferLocalRef
                );
        }
    }

    /// <summary>
    /// Forwards a single locale to the Java cardLanguage method. A null locale reaches Java as a
    /// null reference.
    /// </summary>
    [Register(
        "cardLanguage",
        "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V",
        ""
    )]
    public void CardLanguage(
        global::Com.Calranix.Api.Shared.I18n.SupportedLocales? locale
    )
    {
        const string __id =
            "cardLanguage.(Lcom/calranix/api/shared/i18n/SupportedLocales;)V";

        try
        {
            // stackalloc places the argument array in this method's stack frame. The pointer is
            // valid only until the method returns and needs no freeing, which is why the class is
            // declared unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast reaches Handle through the Java.Lang.Object base. If the argument's runtime
            // type does not derive from Java.Lang.Object, the cast throws InvalidCastException
            // before any JNI call is made.
            __args[0] = new JniArgumentValue(
                locale == null ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle
            );

            // InvokeAbstractVoidMethod uses virtual dispatch on this object. Any Java exception
            // thrown there surfaces in managed code after the finally block has run.
            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Keeps the managed wrapper reachable until the Java call returns. Otherwise the
            // collector could finalize it mid-call and release the JNI reference whose handle was
            // just passed.
            GC.KeepAlive(locale);
        }
    }

    [Register(
        "cardTokenized",
        "(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;" +
        "Lcom/calranix/api/shared/CardTokenizationData;)V",
        ""
    )]
    public void CardTokenized(
        global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback? resume,
        global::Com.Calranix.Api.Shared.CardTokenizationData? cardTokenizationData
    )
    {
        const string __id =
            "cardTokenized.(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;" +
            "Lcom/calranix/api/shared/CardTokenizationData;)V";

        try
        {
            // Two slots are allocated, and their order must follow the signature: slot 0 is the
            // resume callback and slot 1 is the tokenization data.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                resume == null ? IntPtr.Zero : ((global::Java.Lang.Object)resume).Handle
            );
            // This parameter's declared type exposes Handle directly, so no cast is needed. Null
            // still becomes IntPtr.Zero.
            __args[1] = new JniArgumentValue(
                cardTokenizationData == null ? IntPtr.Zero : cardTokenizationData.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Both wrappers are kept alive, because either handle could be released if its wrapper
            // were collected during the call.
            GC.KeepAlive(resume);
            GC.KeepAlive(cardTokenizationData);
        }
    }

    /// <summary>
    /// A parameterless notification. The "()V" signature means no arguments and a void return.
    /// </summary>
    [Register("configUpdateRequired", "()V", "")]
    public void ConfigUpdateRequired()
    {
        const string __id = "configUpdateRequired.()V";
        // With no parameters, null is passed instead of an argument array, and no finally block is
        // needed because nothing is converted.
        _members.InstanceMethods
            .InvokeAbstractVoidMethod(__id, this, null);
    }

    [Register(
        "connectionStatusChanged",
        "(Lcom/calranix/api/shared/ConnectionStatus;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void ConnectionStatusChanged(
        global::Com.Calranix.Api.Shared.ConnectionStatus? status,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        // The key is built from concatenated literals, which C# folds into a single constant. It
        // must still equal the Register signature with the method name and a dot in front.
        const string __id =
            "connectionStatusChanged.(" +
            "Lcom/calranix/api/shared/ConnectionStatus;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                status == null ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle
            );
            // With ConnectionStatusChanged(status, null), this slot holds IntPtr.Zero and the Java
            // method receives device as null.
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(status);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// Has the same two-slot shape as ConnectionStatusChanged, but passes a StatusInfo object
    /// instead of a connection status.
    /// </summary>
    [Register(
        "currentTransactionStatus",
        "(Lcom/calranix/api/shared/StatusInfo;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void CurrentTransactionStatus(
        global::Com.Calranix.Api.Shared.StatusInfo? info,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "currentTransactionStatus.(" +
            "Lcom/calranix/api/shared/StatusInfo;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                info == null ? IntPtr.Zero : info.Handle
            );
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(info);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// The Java side receives a java.util.List, so the managed IList must be turned into a JNI list
    /// reference before the call.
    /// </summary>
    [Register(
        "deviceDiscoveryFinished",
        "(Ljava/util/List;)V",
        ""
    )]
    public void DeviceDiscoveryFinished(
        global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices
    )
    {
        const string __id =
            "deviceDiscoveryFinished.(Ljava/util/List;)V";

        // The conversion happens before the try block, so the finally block only runs once
        // __devices exists. The result is a local JNI reference that this method owns.
        var __devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>
            .ToLocalJniHandle(devices);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The list travels as one reference. Its elements are not marshaled separately here.
            __args[0] = new JniArgumentValue(__devices);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // The local reference created above is deleted to keep the thread's JNI local
            // reference table from filling up over repeated calls. It is deleted before the
            // managed list is released.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__devices);
            // Keeps the caller's managed list reachable until after the Java call.
            GC.KeepAlive(devices);
        }
    }

    [Register(
        "deviceLogsReady",
        "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void DeviceLogsReady(
        string? logs,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "deviceLogsReady.(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V";

        // Creates a new Java string as a local reference. The managed string plays no further part
        // in the call, so only this reference needs cleanup.
        var __logs = global::Android.Runtime.JNIEnv.NewString(logs);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(__logs);
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Releases the Java string created for logs. The device wrapper only needs to be kept
            // alive, because its reference belongs to the wrapper and not to this method.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__logs);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// Reports a transaction result together with the device. The pattern is the same as
    /// TransactionResultReady, under a different Java method name.
    /// </summary>
    [Register(
        "endOfTransaction",
        "(Lcom/calranix/api/shared/TransactionResult;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void EndOfTransaction(
        global::Com.Calranix.Api.Shared.TransactionResult? result,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "endOfTransaction.(" +
            "Lcom/calranix/api/shared/TransactionResult;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                result == null ? IntPtr.Zero : result.Handle
            );
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(result);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// Takes only a string. Because the argument is copied into a new Java string, no GC.KeepAlive
    /// is needed, only deletion of the local reference.
    /// </summary>
    [Register("firmwareUpdateRequired", "(Ljava/lang/String;)V", "")]
    public void FirmwareUpdateRequired(string? url)
    {
        const string __id = "firmwareUpdateRequired.(Ljava/lang/String;)V";
        // The string is converted before the try block, so the finally block never deletes a
        // reference that was not created.
        var __url = global::Android.Runtime.JNIEnv.NewString(url);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__url);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__url);
        }
    }

    /// <summary>
    /// Unlike most two-argument events here, the second parameter is a ConnectionMethod rather than
    /// a Device, and both arguments go through the Java.Lang.Object cast.
    /// </summary>
    [Register(
        "hardwareStatusChanged",
        "(Lcom/calranix/api/shared/HardwareStatus;" +
        "Lcom/calranix/api/shared/ConnectionMethod;)V",
        ""
    )]
    public void HardwareStatusChanged(
        global::Com.Calranix.Api.Shared.HardwareStatus? status,
        global::Com.Calranix.Api.Shared.ConnectionMethod? hardware
    )
    {
        const string __id =
            "hardwareStatusChanged.(" +
            "Lcom/calranix/api/shared/HardwareStatus;" +
            "Lcom/calranix/api/shared/ConnectionMethod;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                status == null ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle
            );
            __args[1] = new JniArgumentValue(
                hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object)hardware).Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(status);
            GC.KeepAlive(hardware);
        }
    }

    /// <summary>
    /// Passes one message string to the Java hideMessage method. Cleanup is limited to the one Java
    /// string reference.
    /// </summary>
    [Register("hideMessage", "(Ljava/lang/String;)V", "")]
    public void HideMessage(string? message)
    {
        const string __id = "hideMessage.(Ljava/lang/String;)V";
        var __message = global::Android.Runtime.JNIEnv.NewString(message);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__message);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__message);
        }
    }

    /// <summary>
    /// The AuthenticationResponse wrapper exposes Handle without a cast. Null becomes IntPtr.Zero
    /// as elsewhere.
    /// </summary>
    [Register(
        "mPosAuthentication",
        "(Lcom/calranix/api/shared/AuthenticationResponse;)V",
        ""
    )]
    public void MPosAuthentication(
        global::Com.Calranix.Api.Shared.AuthenticationResponse? authStatusType
    )
    {
        const string __id =
            "mPosAuthentication.(Lcom/calranix/api/shared/AuthenticationResponse;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                authStatusType == null ? IntPtr.Zero : authStatusType.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(authStatusType);
        }
    }

    /// <summary>
    /// The network status goes through the cast and the device through its own Handle. Both are
    /// kept alive until the call ends.
    /// </summary>
    [Register(
        "networkStatusChanged",
        "(Lcom/calranix/api/shared/NetworkStatus;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void NetworkStatusChanged(
        global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "networkStatusChanged.(" +
            "Lcom/calranix/api/shared/NetworkStatus;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                networkStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)networkStatus).Handle
            );
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(networkStatus);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// Forwards a key string. It follows the same create-string, call, delete-reference order as
    /// HideMessage.
    /// </summary>
    [Register("onKeyPressed", "(Ljava/lang/String;)V", "")]
    public void OnKeyPressed(string? key)
    {
        const string __id = "onKeyPressed.(Ljava/lang/String;)V";
        var __key = global::Android.Runtime.JNIEnv.NewString(key);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__key);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__key);
        }
    }

    /// <summary>
    /// The Java signature puts LogLevel first and the String second, so slot 0 is the level and
    /// slot 1 the new Java string.
    /// </summary>
    [Register(
        "onMessageLogged",
        "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V",
        ""
    )]
    public void OnMessageLogged(
        global::Com.Calranix.Api.Shared.LogLevel? level,
        string? message
    )
    {
        const string __id =
            "onMessageLogged.(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V";

        // Only the message needs a local reference. level is an existing wrapper whose reference
        // it already owns.
        var __message = global::Android.Runtime.JNIEnv.NewString(message);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                level == null ? IntPtr.Zero : ((global::Java.Lang.Object)level).Handle
            );
            __args[1] = new JniArgumentValue(__message);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // The string reference is deleted, and the level wrapper is kept alive until this
            // point.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__message);
            GC.KeepAlive(level);
        }
    }

    /// <summary>
    /// One of two printError overloads. The Java overloads are told apart only by the signature
    /// inside __id, so each key must carry the exact parameter list.
    /// </summary>
    [Register("printError", "(Lcom/calranix/api/shared/PrintError;)V", "")]
    public void PrintError(
        global::Com.Calranix.Api.Shared.PrintError? error
    )
    {
        const string __id =
            "printError.(Lcom/calranix/api/shared/PrintError;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(error);
        }
    }

    /// <summary>
    /// An overload that adds an Options argument. It uses a separate key, "(PrintError;Options)V",
    /// so it resolves to a different Java method from the single-argument form.
    /// </summary>
    [Register(
        "printError",
        "(Lcom/calranix/api/shared/PrintError;" +
        "Lcom/calranix/api/shared/options/Options;)V",
        ""
    )]
    public void PrintError(
        global::Com.Calranix.Api.Shared.PrintError? error,
        global::Com.Calranix.Api.Shared.Options.Options? options
    )
    {
        const string __id =
            "printError.(" +
            "Lcom/calranix/api/shared/PrintError;" +
            "Lcom/calranix/api/shared/options/Options;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle
            );
            // Options is passed by its own Handle. A null options argument gives IntPtr.Zero,
            // which may behave differently on the Java side from calling the one-argument
            // overload.
            __args[1] = new JniArgumentValue(
                options == null ? IntPtr.Zero : options.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(error);
            GC.KeepAlive(options);
        }
    }

    /// <summary>
    /// The parameterless overload of printSuccess. It passes a null argument array, like
    /// ConfigUpdateRequired.
    /// </summary>
    [Register("printSuccess", "()V", "")]
    public void PrintSuccess()
    {
        const string __id = "printSuccess.()V";
        _members.InstanceMethods
            .InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// The overload that takes Options. Its "(Options)V" key selects the Java method with one
    /// parameter.
    /// </summary>
    [Register(
        "printSuccess",
        "(Lcom/calranix/api/shared/options/Options;)V",
        ""
    )]
    public void PrintSuccess(
        global::Com.Calranix.Api.Shared.Options.Options? options
    )
    {
        const string __id =
            "printSuccess.(Lcom/calranix/api/shared/options/Options;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                options == null ? IntPtr.Zero : options.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(options);
        }
    }

    /// <summary>
    /// Passes one card brand value to the Java readCard method. Being a single argument, it uses a
    /// one-slot array and a single KeepAlive.
    /// </summary>
    [Register(
        "readCard",
        "(Lcom/calranix/api/shared/CardBrands;)V",
        ""
    )]
    public void ReadCard(
        global::Com.Calranix.Api.Shared.CardBrands? usedCard
    )
    {
        const string __id =
            "readCard.(Lcom/calranix/api/shared/CardBrands;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                usedCard == null ? IntPtr.Zero : ((global::Java.Lang.Object)usedCard).Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(usedCard);
        }
    }

    /// <summary>
    /// Accepts any Java.Lang.Object, because the Java parameter type is java.lang.Object. The
    /// trailing Z in the signature is a JNI boolean return.
    /// </summary>
    [Register(
        "registerEventsDelegate",
        "(Ljava/lang/Object;)Z",
        ""
    )]
    public bool RegisterEventsDelegate(
        global::Java.Lang.Object? @delegate
    )
    {
        const string __id =
            "registerEventsDelegate.(Ljava/lang/Object;)Z";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                @delegate == null ? IntPtr.Zero : @delegate.Handle
            );

            // Returning from inside try still runs the finally block, so the delegate wrapper
            // stays alive until the boolean has been read.
            return _members.InstanceMethods
                .InvokeAbstractBooleanMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(@delegate);
        }
    }

    /// <summary>
    /// The widest call in the class: four arguments that mix a cast wrapper, a new Java string, and
    /// two wrappers passed by their own Handle.
    /// </summary>
    [Register(
        "reportResult",
        "(Lcom/calranix/api/shared/TypeOfResult;" +
        "Ljava/lang/String;" +
        "Lcom/calranix/api/shared/DeviceStatus;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void ReportResult(
        global::Com.Calranix.Api.Shared.TypeOfResult? type,
        string? report,
        global::Com.Calranix.Api.Shared.DeviceStatus? status,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "reportResult.(" +
            "Lcom/calranix/api/shared/TypeOfResult;" +
            "Ljava/lang/String;" +
            "Lcom/calranix/api/shared/DeviceStatus;" +
            "Lcom/calranix/api/shared/Device;)V";

        // The report string is created before the try block, so an exception during creation
        // leaves no reference for the finally block to delete.
        var __report = global::Android.Runtime.JNIEnv.NewString(report);

        try
        {
            // Slots follow the signature: 0 is type, 1 is the report string, 2 is status and 3 is
            // device. Swapping any two would hand Java objects of the wrong class.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(
                type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
            );
            __args[1] = new JniArgumentValue(__report);
            __args[2] = new JniArgumentValue(
                status == null ? IntPtr.Zero : status.Handle
            );
            __args[3] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Only __report is a reference this method created. The other three arguments are
            // wrappers that only need to be kept alive.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__report);
            GC.KeepAlive(type);
            GC.KeepAlive(status);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// "(Ljava/lang/String;ZI)V" means a String, a boolean (Z) and an int (I), with a void return.
    /// For example, ShowMessage("Insert card", true, 30) fills slot 0 with a Java string reference,
    /// slot 1 with true and slot 2 with 30.
    /// </summary>
    [Register(
        "showMessage",
        "(Ljava/lang/String;ZI)V",
        ""
    )]
    public void ShowMessage(
        string? message,
        bool dismissible,
        int duration
    )
    {
        const string __id =
            "showMessage.(Ljava/lang/String;ZI)V";

        var __message = global::Android.Runtime.JNIEnv.NewString(message);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(__message);
            // bool and int are passed by value as JNI primitives, so nothing is created that needs
            // releasing or keeping alive.
            __args[1] = new JniArgumentValue(dismissible);
            __args[2] = new JniArgumentValue(duration);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__message);
        }
    }

    /// <summary>
    /// Passes a SignatureRequest and a Device, each through its own Handle. Both are kept alive for
    /// the duration of the call.
    /// </summary>
    [Register(
        "signatureRequired",
        "(Lcom/calranix/api/shared/SignatureRequest;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void SignatureRequired(
        global::Com.Calranix.Api.Shared.SignatureRequest? request,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "signatureRequired.(" +
            "Lcom/calranix/api/shared/SignatureRequest;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                request == null ? IntPtr.Zero : request.Handle
            );
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(request);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// The parameter is the boxed java.lang.Boolean, not a bool. Callers can therefore pass true,
    /// false or null, and null is sent as IntPtr.Zero.
    /// </summary>
    [Register(
        "signatureResult",
        "(Ljava/lang/Boolean;)V",
        ""
    )]
    public void SignatureResult(
        global::Java.Lang.Boolean? accepted
    )
    {
        const string __id =
            "signatureResult.(Ljava/lang/Boolean;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                accepted == null ? IntPtr.Zero : ((global::Java.Lang.Object)accepted).Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(accepted);
        }
    }

    /// <summary>
    /// Has the same shape as FirmwareUpdateRequired, with one string converted to a local reference
    /// and deleted afterwards, but targets softwareUpdateRequired.
    /// </summary>
    [Register(
        "softwareUpdateRequired",
        "(Ljava/lang/String;)V",
        ""
    )]
    public void SoftwareUpdateRequired(string? url)
    {
        const string __id =
            "softwareUpdateRequired.(Ljava/lang/String;)V";

        var __url = global::Android.Runtime.JNIEnv.NewString(url);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__url);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__url);
        }
    }

    /// <summary>
    /// Turns a managed list of card brands into a java.util.List reference, following the same
    /// steps as DeviceDiscoveryFinished.
    /// </summary>
    [Register(
        "supportedCardBrands",
        "(Ljava/util/List;)V",
        ""
    )]
    public void SupportedCardBrands(
        global::System.Collections.Generic.IList<
            global::Com.Calranix.Api.Shared.CardBrands>? cardBrandsList
    )
    {
        const string __id =
            "supportedCardBrands.(Ljava/util/List;)V";

        var __list = global::Android.Runtime.JavaList<
                global::Com.Calranix.Api.Shared.CardBrands>
            .ToLocalJniHandle(cardBrandsList);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(__list);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // The list reference is deleted first, and then the managed list is kept alive up to
            // this point.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__list);
            GC.KeepAlive(cardBrandsList);
        }
    }

    /// <summary>
    /// Passes the result and the device in that order. It matches EndOfTransaction apart from the
    /// Java method name.
    /// </summary>
    [Register(
        "transactionResultReady",
        "(Lcom/calranix/api/shared/TransactionResult;" +
        "Lcom/calranix/api/shared/Device;)V",
        ""
    )]
    public void TransactionResultReady(
        global::Com.Calranix.Api.Shared.TransactionResult? transactionResult,
        global::Com.Calranix.Api.Shared.Device? device
    )
    {
        const string __id =
            "transactionResultReady.(" +
            "Lcom/calranix/api/shared/TransactionResult;" +
            "Lcom/calranix/api/shared/Device;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                transactionResult == null ? IntPtr.Zero : transactionResult.Handle
            );
            __args[1] = new JniArgumentValue(
                device == null ? IntPtr.Zero : device.Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(transactionResult);
            GC.KeepAlive(device);
        }
    }

    /// <summary>
    /// The two-argument overload of transactionStarted, with the type and a reference string.
    /// </summary>
    [Register(
        "transactionStarted",
        "(Lcom/calranix/api/shared/TransactionType;" +
        "Ljava/lang/String;)V",
        ""
    )]
    public void TransactionStarted(
        global::Com.Calranix.Api.Shared.TransactionType? type,
        string? transactionReference
    )
    {
        const string __id =
            "transactionStarted.(" +
            "Lcom/calranix/api/shared/TransactionType;" +
            "Ljava/lang/String;)V";

        var __ref = global::Android.Runtime.JNIEnv.NewString(transactionReference);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(
                type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
            );
            // The reference string goes in slot 1, right after the type, as the signature
            // requires.
            __args[1] = new JniArgumentValue(__ref);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__ref);
            GC.KeepAlive(type);
        }
    }

    /// <summary>
    /// The four-argument overload. amount is a java.math.BigInteger wrapper, not
    /// System.Numerics.BigInteger, so callers must build the Java type.
    /// </summary>
    [Register(
        "transactionStarted",
        "(Lcom/calranix/api/shared/TransactionType;" +
        "Ljava/math/BigInteger;" +
        "Lcom/calranix/api/shared/Currency;" +
        "Ljava/lang/String;)V",
        ""
    )]
    public void TransactionStarted(
        global::Com.Calranix.Api.Shared.TransactionType? type,
        global::Java.Math.BigInteger? amount,
        global::Com.Calranix.Api.Shared.Currency? currency,
        string? transactionReference
    )
    {
        const string __id =
            "transactionStarted.(" +
            "Lcom/calranix/api/shared/TransactionType;" +
            "Ljava/math/BigInteger;" +
            "Lcom/calranix/api/shared/Currency;" +
            "Ljava/lang/String;)V";

        // Of the four arguments, only the reference string needs a new local reference. The type,
        // amount and currency are existing wrappers.
        var __ref = global::Android.Runtime.JNIEnv.NewString(transactionReference);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(
                type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
            );
            __args[1] = new JniArgumentValue(
                amount == null ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle
            );
            __args[2] = new JniArgumentValue(
                currency == null ? IntPtr.Zero : ((global::Java.Lang.Object)currency).Handle
            );
            __args[3] = new JniArgumentValue(__ref);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // The string reference is deleted, and the three wrapper arguments are kept alive
            // until the call has completed.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__ref);
            GC.KeepAlive(type);
            GC.KeepAlive(amount);
            GC.KeepAlive(currency);
        }
    }

    /// <summary>
    /// Mirrors RegisterEventsDelegate against the Java unregisterEventsDelegate method, with the
    /// same java.lang.Object parameter and boolean return.
    /// </summary>
    [Register(
        "unregisterEventsDelegate",
        "(Ljava/lang/Object;)Z",
        ""
    )]
    public bool UnregisterEventsDelegate(
        global::Java.Lang.Object? @delegate
    )
    {
        const string __id =
            "unregisterEventsDelegate.(Ljava/lang/Object;)Z";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                @delegate == null ? IntPtr.Zero : @delegate.Handle
            );

            // The boolean comes straight from the Java method. The finally block still runs before
            // the value reaches the caller.
            return _members.InstanceMethods
                .InvokeAbstractBooleanMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(@delegate);
        }
    }

    /// <summary>
    /// Another parameterless notification that passes a null argument array.
    /// </summary>
    [Register("updateRequired", "()V", "")]
    public void UpdateRequired()
    {
        const string __id = "updateRequired.()V";
        _members.InstanceMethods
            .InvokeAbstractVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Takes two strings, each converted to its own local reference before the try block and
    /// deleted in the finally block.
    /// </summary>
    [Register(
        "userPromptResult",
        "(Ljava/lang/String;Ljava/lang/String;)V",
        ""
    )]
    public void UserPromptResult(string? promptId, string? option)
    {
        const string __id =
            "userPromptResult.(Ljava/lang/String;Ljava/lang/String;)V";

        var __promptId = global::Android.Runtime.JNIEnv.NewString(promptId);
        var __option = global::Android.Runtime.JNIEnv.NewString(option);

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The prompt id goes in slot 0 and the option in slot 1, matching the order of the two
            // String parameters in the signature.
            __args[0] = new JniArgumentValue(__promptId);
            __args[1] = new JniArgumentValue(__option);

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__promptId);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__option);
        }
    }

    /// <summary>
    /// Like SignatureResult, this takes a nullable java.lang.Boolean, so true, false and null can
    /// each be sent to Java.
    /// </summary>
    [Register("webViewUpdate", "(Ljava/lang/Boolean;)V", "")]
    public void WebViewUpdate(
        global::Java.Lang.Boolean? success
    )
    {
        const string __id = "webViewUpdate.(Ljava/lang/Boolean;)V";

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(
                success == null ? IntPtr.Zero : ((global::Java.Lang.Object)success).Handle
            );

            _members.InstanceMethods
                .InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Keeps the boxed Boolean wrapper reachable until the call to webViewUpdate returns.
            GC.KeepAlive(success);
        }
    }

    #endregion
}
