/*
 * Declares a delegate taking one int and returning a string-to-Java-Integer map.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Engine {
	public delegate global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CaptureEngineGetDataSourceStatesHandler (int p0);
}
