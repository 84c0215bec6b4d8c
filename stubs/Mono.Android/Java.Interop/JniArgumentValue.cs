// Part of the plain Android stand-in: one JNI argument, eight bytes read by the stand-in JVM through the signature.
using System;

namespace Java.Interop
{
	public struct JniArgumentValue
	{
		readonly long raw;

		public JniArgumentValue (bool value) { raw = value ? 1 : 0; }
		public JniArgumentValue (int value) { raw = value; }
		public JniArgumentValue (long value) { raw = value; }
		public JniArgumentValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (sbyte value) { raw = value; }
		public JniArgumentValue (char value) { raw = value; }
		public JniArgumentValue (short value) { raw = value; }
		public JniArgumentValue (IJavaPeerable value) { raw = value == null ? 0 : (long) value.PeerReference.Handle; }
		public JniArgumentValue (IntPtr value) { raw = (long) value; }
		public JniArgumentValue (JniObjectReference value) { raw = (long) value.Handle; }
	}
}
