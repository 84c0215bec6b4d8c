/*
 * Wraps the Java class com/calranix/api/shared/Metadata so managed code can build, read and change
 * it through JNI. Every call goes through the one static peer-member table, which holds the Java
 * class and resolves its constructors and methods. The constructors create the Java object and
 * attach it to this wrapper. The five string properties and the componentN methods read through a
 * shared getter helper, the setters write through a shared setter helper, and Copy asks Java for a
 * new Metadata. String arguments become JNI local references before each call and are released in
 * a finally block, so an exception thrown from Java does not leak them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/Metadata", DoNotGenerateAcw = true)]
    public sealed class Metadata : Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table shared by every member of this class. Each key passed to it below is a
        /// Java member name and its JNI signature joined by a dot, and it must match the Java class
        /// exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/Metadata", typeof(Metadata));

        /// <summary>
        /// JNI class handle of the Java type, which other bindings in this assembly can use when
        /// they need the class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both name this binding's own Java class and managed
        /// type, and the base Java.Lang.Object uses them when it dispatches calls for this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating a new one. GetObject takes this
        /// path when it turns a returned reference into a Metadata, such as the result of Copy.
        /// </summary>
        internal Metadata(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Metadata() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle that is already set means a Java object is attached to this wrapper, so a
            // second one must not be created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance creates the Java object and SetHandle hands its local reference
            // to this wrapper. FinishCreateInstance then completes construction with this as the
            // target, so it must run only after the handle is in place.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe Metadata(string metadata1, string metadata2, string metadata3, string metadata4, string metadata5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Each argument becomes a new JNI local reference. All five are made before the try,
            // and the finally block deletes every one whether construction succeeds or throws.
            IntPtr nativeMetadata1 = JNIEnv.NewString(metadata1);
            IntPtr nativeMetadata2 = JNIEnv.NewString(metadata2);
            IntPtr nativeMetadata3 = JNIEnv.NewString(metadata3);
            IntPtr nativeMetadata4 = JNIEnv.NewString(metadata4);
            IntPtr nativeMetadata5 = JNIEnv.NewString(metadata5);
            try
            {
                // Argument slots follow the order of the constructor signature, so args[0] carries
                // metadata1 and args[4] carries metadata5. The buffer lives only for the length of
                // this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeMetadata1);
                args[1] = new JniArgumentValue(nativeMetadata2);
                args[2] = new JniArgumentValue(nativeMetadata3);
                args[3] = new JniArgumentValue(nativeMetadata4);
                args[4] = new JniArgumentValue(nativeMetadata5);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMetadata1);
                JNIEnv.DeleteLocalRef(nativeMetadata2);
                JNIEnv.DeleteLocalRef(nativeMetadata3);
                JNIEnv.DeleteLocalRef(nativeMetadata4);
                JNIEnv.DeleteLocalRef(nativeMetadata5);
            }
        }

        /// <summary>
        /// Each property reads and writes through the Java getter and setter named in its key. No
        /// value is cached on the managed side, so every read and write crosses into Java.
        /// </summary>
        public unsafe string Metadata1
        {
            [Register("getMetadata1", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getMetadata1.()Ljava/lang/String;"); }
            [Register("setMetadata1", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setMetadata1.(Ljava/lang/String;)V", value); }
        }

        public unsafe string Metadata2
        {
            [Register("getMetadata2", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getMetadata2.()Ljava/lang/String;"); }
            [Register("setMetadata2", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setMetadata2.(Ljava/lang/String;)V", value); }
        }

        public unsafe string Metadata3
        {
            [Register("getMetadata3", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getMetadata3.()Ljava/lang/String;"); }
            [Register("setMetadata3", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setMetadata3.(Ljava/lang/String;)V", value); }
        }

        public unsafe string Metadata4
        {
            [Register("getMetadata4", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getMetadata4.()Ljava/lang/String;"); }
            [Register("setMetadata4", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setMetadata4.(Ljava/lang/String;)V", value); }
        }

        public unsafe string Metadata5
        {
            [Register("getMetadata5", "()Ljava/lang/String;", "")]
            get { return InvokeStringGetter("getMetadata5.()Ljava/lang/String;"); }
            [Register("setMetadata5", "(Ljava/lang/String;)V", "")]
            set { InvokeStringSetter("setMetadata5.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// component1 to component5 are separate Java methods. Each returns a string through the
        /// same getter helper that the properties use.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            return InvokeStringGetter("component1.()Ljava/lang/String;");
        }

        [Register("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2()
        {
            return InvokeStringGetter("component2.()Ljava/lang/String;");
        }

        [Register("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3()
        {
            return InvokeStringGetter("component3.()Ljava/lang/String;");
        }

        [Register("component4", "()Ljava/lang/String;", "")]
        public unsafe string Component4()
        {
            return InvokeStringGetter("component4.()Ljava/lang/String;");
        }

        [Register("component5", "()Ljava/lang/String;", "")]
        public unsafe string Component5()
        {
            return InvokeStringGetter("component5.()Ljava/lang/String;");
        }

        /// <summary>
        /// Asks the Java object for a new Metadata built from the five given strings. All five must
        /// be passed, because the managed side fills in none of them from this instance.
        /// </summary>
        [Register("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/Metadata;", "")]
        public unsafe Metadata Copy(string metadata1, string metadata2, string metadata3, string metadata4, string metadata5)
        {
            IntPtr nativeMetadata1 = JNIEnv.NewString(metadata1);
            IntPtr nativeMetadata2 = JNIEnv.NewString(metadata2);
            IntPtr nativeMetadata3 = JNIEnv.NewString(metadata3);
            IntPtr nativeMetadata4 = JNIEnv.NewString(metadata4);
            IntPtr nativeMetadata5 = JNIEnv.NewString(metadata5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeMetadata1);
                args[1] = new JniArgumentValue(nativeMetadata2);
                args[2] = new JniArgumentValue(nativeMetadata3);
                args[3] = new JniArgumentValue(nativeMetadata4);
                args[4] = new JniArgumentValue(nativeMetadata5);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/Metadata;", this, args);
                // GetObject takes ownership of the returned local reference and returns a managed
                // Metadata wrapper for it.
                return GetObject<Metadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMetadata1);
                JNIEnv.DeleteLocalRef(nativeMetadata2);
                JNIEnv.DeleteLocalRef(nativeMetadata3);
                JNIEnv.DeleteLocalRef(nativeMetadata4);
                JNIEnv.DeleteLocalRef(nativeMetadata5);
            }
        }

        /// <summary>
        /// Calls the named Java method nonvirtually on this object with no arguments. The returned
        /// local reference is converted to a managed string, and TransferLocalRef releases that
        /// reference in the same step.
        /// </summary>
        private unsafe string InvokeStringGetter(string method)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes one string to the named void Java method. The local reference created for the
        /// value is deleted in the finally block even if Java throws.
        /// </summary>
        private unsafe void InvokeStringSetter(string method, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(method, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }
}
