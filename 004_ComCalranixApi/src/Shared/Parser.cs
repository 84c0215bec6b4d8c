/*
 * Binds a Java Parser class whose static methods turn a string-keyed map into XML text and XML
 * text back into a string map. Each method follows the same steps. It marshals its inputs to JNI
 * local references and calls the static Java method through _members. It then converts the
 * returned local reference into a managed value and deletes its input references in a finally
 * block. The Instance property reads the Java class's static INSTANCE field, and the mapping
 * methods themselves are static and do not need it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/Parser", DoNotGenerateAcw = true)]
    public sealed class Parser : Java.Lang.Object
    {
        /// <summary>
        /// Peer member table bound to the Java class by name. It is used for the static field read
        /// and for all static calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/Parser", typeof(Parser));

        [Register("INSTANCE")]
        public static Parser? Instance
        {
            get
            {
                // The field is read anew on each access, and the returned local reference is
                // handed to GetObject to wrap.
                JniObjectReference instance = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/calranix/api/shared/Parser;");
                return GetObject<Parser>(instance.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal Parser(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Two-argument overload. The three-argument overload below passes an extra boolean through
        /// unchanged.
        /// </summary>
        [Register("mapToXML", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "")]
        public static unsafe string? MapToXML(string parentTag, IDictionary<string, Java.Lang.Object> map)
        {
            IntPtr nativeTag = JNIEnv.NewString(parentTag);
            // Turns the managed dictionary into a local reference to a Java Map, which must be
            // deleted after the call.
            IntPtr nativeMap = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(map);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMap);

                JniObjectReference xml = _members.StaticMethods.InvokeObjectMethod(
                    "mapToXML.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", args);
                return JNIEnv.GetString(xml.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMap);
                // Keeps the managed dictionary reachable until the native call and the reference
                // cleanup have finished.
                GC.KeepAlive(map);
            }
        }

        /// <summary>
        /// addProlog goes to Java as the third, boolean argument, and its effect is decided by the
        /// Java method.
        /// </summary>
        [Register("mapToXML", "(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;", "")]
        public static unsafe string? MapToXML(string parentTag, IDictionary<string, Java.Lang.Object> map, bool addProlog)
        {
            IntPtr nativeTag = JNIEnv.NewString(parentTag);
            // Same marshalling and cleanup steps as the two-argument overload.
            IntPtr nativeMap = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(map);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMap);
                args[2] = new JniArgumentValue(addProlog);

                JniObjectReference xml = _members.StaticMethods.InvokeObjectMethod(
                    "mapToXML.(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;", args);
                return JNIEnv.GetString(xml.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMap);
                GC.KeepAlive(map);
            }
        }

        /// <summary>
        /// Returns a managed string-to-string dictionary built from the Java Map. A null handle
        /// from Java gives a null result.
        /// </summary>
        [Register("xmlToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, string>? XmlToMap(string xml)
        {
            IntPtr nativeXml = JNIEnv.NewString(xml);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeXml);

                JniObjectReference map = _members.StaticMethods.InvokeObjectMethod(
                    "xmlToMap.(Ljava/lang/String;)Ljava/util/Map;", args);
                // TransferLocalRef hands ownership of the returned Map reference to the
                // conversion, so it is not deleted in finally.
                return JavaDictionary<string, string>.FromJniHandle(map.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the input string's local reference is released here.
                JNIEnv.DeleteLocalRef(nativeXml);
            }
        }
    }
}
