// Part of the plain Android stand-in: the plain stand-in JVM (handle table, Java method bodies, call log).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	/// <summary>
	/// The Java side of the stand-in host. Java objects live in a handle table: creating one gives
	/// a handle, and strings, arrays, lists, instance and static fields round-trip through it. A
	/// Java method runs the body that a Java SDK stand-in gave it with Define, or else returns its
	/// type's default. A method called on an object whose managed peer is an implementor (a class
	/// written in C#, as a listener is) goes to that peer through the connector of its
	/// [Register (name, signature, connector)], as Android calls an implementor. Every method call
	/// is kept in Calls. Local and global references are one handle; nothing is collected.
	/// </summary>
	public static class StandInJvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, object> statics = new Dictionary<string, object> ();
		static readonly Dictionary<string, int> enumCounts = new Dictionary<string, int> ();
		static readonly Dictionary<string, Func<JavaCall, object>> bodies = new Dictionary<string, Func<JavaCall, object>> ();
		static readonly Dictionary<IntPtr, string[]> methodIds = new Dictionary<IntPtr, string[]> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static long next = 0x10000;

		/// <summary>Gives the Java method (class, name, JNI signature) a body; a later Define replaces it.</summary>
		public static void Define (string className, string name, string signature, Func<JavaCall, object> body)
		{
			lock (gate)
				bodies [className + "." + name + signature] = body;
		}

		/// <summary>The Java method calls made so far, oldest first (a copy).</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>Creates an object of the Java class (JNI name, e.g. "a/b/C$D") without running a constructor.</summary>
		public static IntPtr NewObject (string className) => Add (new JavaInstance (className, null));

		public static IntPtr NewString (string value) => value == null ? IntPtr.Zero : Add (new JavaInstance ("java/lang/String", value));

		public static string GetString (IntPtr handle) => handle == IntPtr.Zero ? null : (string) Get (handle).Value;

		/// <summary>Creates an array ("[L...;"), list or set object holding the given Java values.</summary>
		public static IntPtr NewList (string className, IEnumerable<object> items) => Add (new JavaInstance (className, items.ToList ()));

		/// <summary>The Java values that an array, list or set object holds.</summary>
		public static IList<object> GetItems (IntPtr handle) => handle == IntPtr.Zero ? null : (List<object>) Get (handle).Value;

		public static string ClassOf (IntPtr handle) => Get (handle).ClassName;

		public static object GetField (IntPtr handle, string name)
		{
			lock (gate)
				return Get (handle).Fields.TryGetValue (name, out var v) ? v : null;
		}

		public static void SetField (IntPtr handle, string name, object value)
		{
			lock (gate)
				Get (handle).Fields [name] = ToJava (value);
		}

		/// <summary>
		/// Calls a Java method on an object, as Java code (an SDK) does: an implementor peer gets
		/// the call through its connector, otherwise the method's body runs, or its default comes
		/// back. Arguments may be Java values, or strings and Java.Lang.Object peers.
		/// </summary>
		public static object Call (IntPtr self, string name, string signature, params object[] args)
		{
			if (self == IntPtr.Zero)
				throw new NullReferenceException ($"Java call {name}{signature} on a null object");
			var descs = Parameters (signature);
			var values = args.Select ((a, i) => ToJava (a, descs [i])).ToArray ();
			return Invoke (ClassOf (self), self, name, signature, values, true);
		}

		// ---- used by the stand-in's own Java.Interop / Android.Runtime types ----

		internal static object Invoke (string className, IntPtr self, string name, string signature, object[] args, bool toImplementor)
		{
			var call = new JavaCall (className, name, signature, self, args);
			lock (gate)
				calls.Add (call);
			if (toImplementor && self != IntPtr.Zero && Peer (self) is object peer && TypeManager.IsImplementor (peer.GetType ())) {
				var handler = TypeManager.Connector (peer.GetType (), name, signature);
				if (handler != null) {
					var invokeArgs = new object [] { IntPtr.Zero, self }.Concat (args).ToArray ();
					try {
						return Coerce (handler.DynamicInvoke (invokeArgs), Return (signature));
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
						throw;
					}
				}
			}
			Func<JavaCall, object> body = null;
			var chain = ClassChain (className, self).ToList ();
			lock (gate) {
				foreach (var c in chain)
					if (bodies.TryGetValue (c + "." + name + signature, out body))
						break;
			}
			return body == null ? Default (Return (signature)) : Coerce (body (call), Return (signature));
		}

		static IEnumerable<string> ClassChain (string className, IntPtr self)
		{
			yield return className;
			if (self == IntPtr.Zero)
				yield break;
			var cls = ClassOf (self);
			yield return cls;
			for (var t = TypeManager.GetJavaToManagedType (cls)?.BaseType; t != null; t = t.BaseType)
				yield return TypeManager.JavaNameOf (t);
		}

		internal static object[] Arguments (string signature, IntPtr values)
		{
			var descs = Parameters (signature);
			var result = new object [descs.Count];
			unsafe {
				long* p = (long*) values;
				for (int i = 0; i < descs.Count; i++)
					result [i] = FromRaw (p [i], descs [i]);
			}
			return result;
		}

		static object FromRaw (long raw, string desc)
		{
			switch (desc [0]) {
			case 'Z': return (raw & 0xff) != 0;
			case 'B': return (sbyte) raw;
			case 'C': return (char) raw;
			case 'S': return (short) raw;
			case 'I': return (int) raw;
			case 'J': return raw;
			case 'F': return BitConverter.Int32BitsToSingle ((int) raw);
			case 'D': return BitConverter.Int64BitsToDouble (raw);
			default: return (IntPtr) raw;
			}
		}

		internal static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1, end = signature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list;
		}

		static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		static object Default (string desc)
		{
			switch (desc [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		static object Coerce (object value, string desc)
		{
			if (desc [0] == 'V')
				return null;
			if (desc [0] == 'L' || desc [0] == '[')
				return ToJava (value);
			return value == null ? Default (desc) : Convert.ChangeType (value, Default (desc).GetType ());
		}

		/// <summary>A managed value as a Java value: a string or peer becomes its handle.</summary>
		internal static object ToJava (object value, string desc = "L")
		{
			switch (value) {
			case null: return desc [0] == 'L' || desc [0] == '[' ? IntPtr.Zero : Default (desc);
			case string s: return NewString (s);
			case IJavaObject o: return o.Handle;
			case IntPtr h: return h;
			default: return desc [0] == 'L' || desc [0] == '[' ? value : Convert.ChangeType (value, Default (desc).GetType ());
			}
		}

		/// <summary>A Java value as a managed value of the given type.</summary>
		internal static object ToManaged (object value, Type type)
		{
			if (type == typeof (string))
				return GetString ((IntPtr) value);
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetPeer ((IntPtr) value, type);
			if (value is sbyte b && type == typeof (byte))	// a Java byte is signed: the managed byte keeps its bits
				return unchecked ((byte) b);
			if (type == typeof (object))	// an untyped item: a string, the peer of an object, or a primitive as it is
				return value is IntPtr h ? (h == IntPtr.Zero ? null : ClassOf (h) == "java/lang/String" ? GetString (h) : GetPeer (h, typeof (Java.Lang.Object))) : value;
			return Convert.ChangeType (value, type);
		}

		internal static IntPtr FindClass (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var h))
					classes [className] = h = Add (new JavaInstance ("java/lang/Class", className));
				return h;
			}
		}

		internal static string ClassName (IntPtr classHandle) => (string) Get (classHandle).Value;

		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			var cls = ClassOf (handle);
			if (cls == className || className == "java/lang/Object")
				return true;
			var target = TypeManager.GetJavaToManagedType (className);
			var actual = Peer (handle)?.GetType () ?? TypeManager.GetJavaToManagedType (cls);
			return target != null && actual != null && target.IsAssignableFrom (actual);
		}

		internal static IntPtr MethodId (string name, string signature)
		{
			lock (gate) {
				var id = (IntPtr) (++next);
				methodIds [id] = new [] { name, signature };
				return id;
			}
		}

		internal static object InvokeById (IntPtr self, IntPtr methodId, IntPtr args)
		{
			string[] m;
			lock (gate)
				m = methodIds [methodId];
			return Invoke (ClassOf (self), self, m [0], m [1], Arguments (m [1], args), true);
		}

		/// <summary>A call on the Java class's own method (a nonvirtual call or a constructor): never to the implementor's override.</summary>
		internal static object InvokeNonvirtualById (IntPtr self, IntPtr classHandle, IntPtr methodId, IntPtr args)
		{
			string[] m;
			lock (gate)
				m = methodIds [methodId];
			return Invoke (ClassName (classHandle), self, m [0], m [1], Arguments (m [1], args), false);
		}

		/// <summary>The JNI type descriptor of a managed element type (an object for any peer type).</summary>
		internal static string Descriptor (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (byte) || type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			return "L" + (typeof (IJavaObject).IsAssignableFrom (type) ? TypeManager.JavaNameOf (type) : "java/lang/Object") + ";";
		}

		internal static object GetStaticField (string className, string name, string type)
		{
			lock (gate) {
				var key = className + "." + name;
				if (statics.TryGetValue (key, out var v))
					return v;
				if (type != "L" + className + ";")
					return Default (type);
				// An enum constant: made once, on first read, as the JVM does when the class loads.
				var h = NewObject (className);
				enumCounts.TryGetValue (className, out var ordinal);
				enumCounts [className] = ordinal + 1;
				Get (h).Fields ["name"] = NewString (name);
				Get (h).Fields ["ordinal"] = ordinal;
				return statics [key] = h;
			}
		}

		internal static void SetStaticField (string className, string name, object value)
		{
			lock (gate)
				statics [className + "." + name] = ToJava (value);
		}

		internal static void RegisterPeer (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				var o = Get (handle);
				if (o.Peer == null)
					o.Peer = peer;
			}
		}

		internal static void UnregisterPeer (IntPtr handle, object peer)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var o) && o.Peer == peer)
					o.Peer = null;
			}
		}

		static object Peer (IntPtr handle)
		{
			lock (gate)
				return Get (handle).Peer;
		}

		/// <summary>
		/// Finds the managed peer of a Java object, or makes one: of the managed type that the
		/// object's Java class maps to (TypeManager), where that is a T, else of T; for an interface
		/// or abstract class, of its Invoker.
		/// </summary>
		internal static object GetPeer (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Peer (handle);
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			var type = TypeManager.GetJavaToManagedType (ClassOf (handle));
			if (type == null || !target.IsAssignableFrom (type))
				type = target;
			if (type.IsInterface || type.IsAbstract)
				type = TypeManager.InvokerOf (type)
					?? throw new NotSupportedException ($"No Invoker for {type.FullName} (Java class {ClassOf (handle)})");
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static IntPtr Add (JavaInstance o)
		{
			lock (gate) {
				var h = (IntPtr) (++next);
				objects [h] = o;
				return h;
			}
		}

		static JavaInstance Get (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o
					: throw new ArgumentException ($"No Java object has handle 0x{handle:x}");
		}
	}
}
