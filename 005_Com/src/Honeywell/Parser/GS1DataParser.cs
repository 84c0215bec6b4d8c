/*
 * Turns an HSM decode result into GS1 data by calling two static Java methods. Parse returns the
 * identifiers as a list of GS1ApplicationIdentifier wrappers, and ParseToJSON returns a JSON
 * string. Neither method keeps state. Both pass the decode result's Java handle straight through
 * and share only the _members lookup table.
 */
using Android.Runtime;
using Com.Honeywell.Barcode;
using Com.Honeywell.Parser;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Honeywell.Parser
{
    [global::Android.Runtime.Register("com/honeywell/parser/GS1DataParser", DoNotGenerateAcw = true)]
    public class GS1DataParser : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java object; transfer says whether the
        /// wrapper owns the reference it receives.
        /// </summary>
        protected GS1DataParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this type to the Java class name used to resolve the parse and parseToJSON
        /// signatures below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/parser/GS1DataParser", typeof(GS1DataParser));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1DataParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult']]"
        [global::Android.Runtime.Register("parse", "(Lcom/honeywell/barcode/HSMDecodeResult;)Ljava/util/List;", "")]
        public unsafe static global::System.Collections.Generic.IList<Com.Honeywell.Parser.GS1ApplicationIdentifier> Parse(Com.Honeywell.Barcode.HSMDecodeResult p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null decode result is sent as a zero handle, which is Java null. Otherwise the
                // Java object behind the wrapper is passed as is.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Lcom/honeywell/barcode/HSMDecodeResult;)Ljava/util/List;", __args);
                // FromJniHandle wraps the returned java.util.List and takes over its local
                // reference, so the managed list reads elements from the Java list rather than
                // from a copy.
                return JavaList<global::Com.Honeywell.Parser.GS1ApplicationIdentifier>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0's wrapper reachable until the Java call returns, so its handle is not
                // collected while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.parser']/class[@name='GS1DataParser']/method[@name='parseToJSON' and count(parameter)=1 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult']]"
        [global::Android.Runtime.Register("parseToJSON", "(Lcom/honeywell/barcode/HSMDecodeResult;)Ljava/lang/String;", "")]
        public unsafe static string ParseToJSON(Com.Honeywell.Barcode.HSMDecodeResult p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseToJSON.(Lcom/honeywell/barcode/HSMDecodeResult;)Ljava/lang/String;", __args);
                // The JSON text is copied into a managed string, and TransferLocalRef releases the
                // returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
