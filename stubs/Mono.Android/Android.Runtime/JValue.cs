// Part of the plain Android stand-in: one JNI argument of JNIEnv calls, eight bytes read by the stand-in JVM through the signature.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		readonly long raw;

		public JValue (bool value) { raw = value ? 1 : 0; }
		public JValue (int value) { raw = value; }
		public JValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JValue (sbyte value) { raw = value; }
		public JValue (char value) { raw = value; }
		public JValue (short value) { raw = value; }
		public JValue (long value) { raw = value; }
		public JValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { raw = (long) value; }
		public JValue (IJavaObject value) { raw = value == null ? 0 : (long) value.Handle; }
	}
}
