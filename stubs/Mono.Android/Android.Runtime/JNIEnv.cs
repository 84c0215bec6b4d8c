// Part of the plain Android stand-in: the JNI calls of bindings, made on the stand-in JVM.
using System;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	/// <summary>
	/// Method calls through a method ID are Java calls on the object: an implementor peer gets
	/// them through its connector. References are the stand-in JVM's handles; deleting one is a
	/// no-op.
	/// </summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => StandInJvm.NewString (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => StandInJvm.GetString (value);

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => StandInJvm.FindClass (StandInJvm.ClassOf (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => StandInJvm.ClassOf (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => StandInJvm.IsInstanceOf (obj, StandInJvm.ClassName (clazz));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => StandInJvm.MethodId (name, signature);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandInJvm.InvokeById (jobject, jmethod, (IntPtr) parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => StandInJvm.InvokeById (jobject, jmethod, IntPtr.Zero);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) StandInJvm.InvokeById (jobject, jmethod, IntPtr.Zero);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) StandInJvm.InvokeById (jobject, jmethod, IntPtr.Zero);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) StandInJvm.InvokeById (jobject, jmethod, (IntPtr) parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) StandInJvm.InvokeById (jobject, jmethod, (IntPtr) parms);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) StandInJvm.InvokeById (jobject, jmethod, IntPtr.Zero);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) StandInJvm.InvokeById (jobject, jmethod, (IntPtr) parms);

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) StandInJvm.InvokeById (jobject, jmethod, (IntPtr) parms);

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) StandInJvm.InvokeById (jobject, jmethod, IntPtr.Zero);

		// Nonvirtual calls run the Java class's own method: never the managed override of an implementor.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, IntPtr.Zero);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, (IntPtr) parms);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, (IntPtr) parms);

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, IntPtr.Zero);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, IntPtr.Zero);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) StandInJvm.InvokeNonvirtualById (jobject, jclass, jmethod, (IntPtr) parms);

		/// <summary>Makes an object of the Java class of a managed type (its [Register] name) for its constructor.</summary>
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters) =>
			StandInJvm.NewObject (TypeManager.JavaNameOf (type));

		/// <summary>Makes an object of the class (a class object's handle) for the constructor of that method ID.</summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) =>
			StandInJvm.NewObject (StandInJvm.ClassName (jclass));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				StandInJvm.InvokeNonvirtualById (instance, jclass, constructorId, (IntPtr) p);
		}

		/// <summary>The JNI name of a bound type (its [Register] name).</summary>
		public static string GetJniName (Type type) => TypeManager.JavaNameOf (type);

		/// <summary>A new Java array holding the items (a byte[] becomes a "[B", a string[] a "[Ljava/lang/String;").</summary>
		public static IntPtr NewArray<T> (T[] array) =>
			array == null ? IntPtr.Zero : StandInJvm.NewList ("[" + StandInJvm.Descriptor (typeof (T)), array.Select (i => ToJavaItem (i)));

		/// <summary>Copies the items of a Java array into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = StandInJvm.GetItems (src);
			for (int i = 0; i < dest.Length && i < items.Count; i++)
				dest [i] = (T) StandInJvm.ToManaged (items [i], typeof (T));
		}

		/// <summary>Copies a managed array into the items of a Java array.</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var items = StandInJvm.GetItems (dest);
			for (int i = 0; i < src.Length && i < items.Count; i++)
				items [i] = ToJavaItem (src [i]);
		}

		// A Java byte is signed: a managed byte keeps its bits.
		static object ToJavaItem<T> (T item) =>
			item is byte b ? unchecked ((sbyte) b) : StandInJvm.ToJava (item, StandInJvm.Descriptor (typeof (T)));

		/// <summary>Makes an object of the Java class (an implementor's own class) for its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters) =>
			StandInJvm.NewObject (jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				StandInJvm.Invoke (StandInJvm.ClassOf (instance), instance, "<init>", signature, StandInJvm.Arguments (signature, (IntPtr) p), false);
		}

		/// <summary>The items of a Java array as a managed array of the element type.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = StandInJvm.GetItems (array_ptr);
			if (items == null)
				return null;
			var result = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue (StandInJvm.ToManaged (items [i], element_type), i);
			return result;
		}
	}
}
