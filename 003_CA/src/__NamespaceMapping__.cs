/*
 * Declares delegate types for JNI native callbacks, each taking the JNI environment and class
 * handles first.
 */
using System;

/// <summary>
/// The letter after the underscore gives the return type: V void, L IntPtr, Z bool.
/// </summary>
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
