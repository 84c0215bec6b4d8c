/*
 * Turns calls on the Java listener interface into .NET delegate invocations. Each instance is
 * backed by a Java object of the registered class, so Java code can hold it as a
 * CaptureEngineListener. Each callback wraps its arguments in an event-args object and invokes the
 * matching public delegate field, passing the sender stored at construction. A callback with no
 * delegate attached does nothing, except that the two value-returning callbacks fall back to null
 * or false. __IsEmpty reports whether every delegate field is null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Troy;
using Java.Lang;

namespace Com.Elrizo.Capture.Socketcam.Engine
{
    [Register("mono/com/elrizo/capture/socketcam/engine/CaptureEngineListenerImplementor")]
    internal sealed class ICaptureEngineListenerImplementor : Java.Lang.Object, ICaptureEngineListener
    {
        /// <summary>
        /// Set once in the constructor and passed as the sender to every delegate this class
        /// invokes.
        /// </summary>
        object sender;
        /// <summary>
        /// Unlike the EventHandler fields, this is a delegate whose return value becomes the result
        /// of GetDataSourceStates.
        /// </summary>
        public CaptureEngineGetDataSourceStatesHandler GetDataSourceStatesHandler;
        public EventHandler<GetPropertyFailedResponseEventArgs> OnGetPropertyFailedResponseHandler;
        public EventHandler<GetPropertyResponseEventArgs> OnGetPropertyResponseHandler;
        public EventHandler<SetPropertyFailedResponseEventArgs> OnSetPropertyFailedResponseHandler;
        public EventHandler<SetPropertyResponseEventArgs> OnSetPropertyResponseHandler;
        public EventHandler<SendDataEventArgs> SendDataHandler;
        public EventHandler<SendDataCanceledEventArgs> SendDataCanceledHandler;
        public EventHandler<SetDataSourceStatusEventArgs> SetDataSourceStatusHandler;

        /// <summary>
        /// The Java instance of the registered class is created with its no-argument constructor,
        /// and this peer takes ownership of the local reference. Construction is then finished on
        /// the new handle, and only after that is the sender stored.
        /// </summary>
        public ICaptureEngineListenerImplementor(object sender)
            : base(
                JNIEnv.StartCreateInstance("mono/com/elrizo/capture/socketcam/engine/CaptureEngineListenerImplementor", "()V", new JValue[]{}), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, "()V", new JValue[]{});
            this.sender = sender;
        }

        public IDictionary<string, Java.Lang.Integer> GetDataSourceStates(int p0)
        {
            // The field is read into a local once, so the null check and the invocation both use
            // the same delegate even if the field is reassigned in between.
            CaptureEngineGetDataSourceStatesHandler captureEngineGetDataSourceStatesHandler = GetDataSourceStatesHandler;
            if (captureEngineGetDataSourceStatesHandler != null) {
                return captureEngineGetDataSourceStatesHandler(p0);
            }
            // With no handler attached, the Java caller receives null.
            return null;
        }

        public void OnGetPropertyFailedResponse(int p0, Property p1, Com.Elrizo.Capture.Troy.PropertyError p2)
        {
            // A new args object is allocated only when a handler is attached.
            if (OnGetPropertyFailedResponseHandler != null)
                OnGetPropertyFailedResponseHandler(sender, new GetPropertyFailedResponseEventArgs(p0,p1,p2));
        }

        public void OnGetPropertyResponse(int p0, Property p1)
        {
            if (OnGetPropertyResponseHandler != null)
                OnGetPropertyResponseHandler(sender, new GetPropertyResponseEventArgs(p0,p1));
        }

        public void OnSetPropertyFailedResponse(int p0, Property p1, Com.Elrizo.Capture.Troy.PropertyError p2)
        {
            if (OnSetPropertyFailedResponseHandler != null)
                OnSetPropertyFailedResponseHandler(sender, new SetPropertyFailedResponseEventArgs(p0,p1,p2));
        }

        public void OnSetPropertyResponse(int p0, Property p1)
        {
            if (OnSetPropertyResponseHandler != null)
                OnSetPropertyResponseHandler(sender, new SetPropertyResponseEventArgs(p0,p1));
        }

        public void SendData(int p0, byte[] p1, int p2)
        {
            // The byte array is handed to the args without copying, so handlers see and can change
            // the same array that was passed in.
            if (SendDataHandler != null)
                SendDataHandler(sender, new SendDataEventArgs(p0,p1,p2));
        }

        public void SendDataCanceled(int p0)
        {
            if (SendDataCanceledHandler != null)
                SendDataCanceledHandler(sender, new SendDataCanceledEventArgs(p0));
        }

        public bool SetDataSourceStatus(int p0, int p1, int p2)
        {
            if (SetDataSourceStatusHandler != null) {
                // Handled starts as true. A handler that never touches it makes the method return
                // true, so it must set Handled to false to report false.
                SetDataSourceStatusEventArgs __e = new SetDataSourceStatusEventArgs(true, p0,p1,p2);
                SetDataSourceStatusHandler (sender, __e);
                return __e.Handled;
            }
            // With no handler attached, false is returned.
            return default (bool);
        }

        /// <summary>
        /// Returns true only when all eight delegate fields are null, and a single attached handler
        /// makes it false. Passing a null value throws NullReferenceException on the first field
        /// access.
        /// </summary>
        internal static bool __IsEmpty (ICaptureEngineListenerImplementor value)
        {
            return value.GetDataSourceStatesHandler == null && value.OnGetPropertyFailedResponseHandler == null && value.OnGetPropertyResponseHandler == null && value.OnSetPropertyFailedResponseHandler == null && value.OnSetPropertyResponseHandler == null && value.SendDataHandler == null && value.SendDataCanceledHandler == null && value.SetDataSourceStatusHandler == null;
        }
    }
}
