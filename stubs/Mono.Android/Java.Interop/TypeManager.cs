// Part of the plain Android stand-in: Java-to-managed type mapping, as the Android runtime keeps it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Maps Java class names to managed types. When an assembly loads, the runtime runs its
	/// Java.Interop.__TypeRegistrations.RegisterPackages (a binding part's package lookups) and
	/// reads the [Register] names of its types (the build's type map). A Java class is looked up in
	/// its registered package first, then in the type map.
	/// </summary>
	public static class TypeManager
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly Dictionary<string, Type> typeMap = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Delegate> connectors = new Dictionary<string, Delegate> ();

		static TypeManager ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Load (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Load (a);
		}

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (gate)
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>
		/// The managed type name that "java/Name:Managed.Name" mappings give the Java class, with
		/// the JNI-style nested separator '/' spelled as the CLR's '+'; null if none.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var entry = mappings.FirstOrDefault (m => m.StartsWith (javaType + ":", StringComparison.Ordinal));
			return entry?.Substring (javaType.Length + 1).Replace ('/', '+');
		}

		internal static Type GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			List<Converter<string, Type>> lookups = null;
			lock (gate)
				if (slash > 0)
					packages.TryGetValue (javaClass.Substring (0, slash), out lookups);
			foreach (var lookup in lookups?.ToArray () ?? new Converter<string, Type> [0])
				if (lookup (javaClass) is Type t)
					return t;
			lock (gate)
				return typeMap.TryGetValue (javaClass, out var m) ? m : null;
		}

		/// <summary>The Java class of a managed type: its [Register] name, else one made from its name.</summary>
		internal static string JavaNameOf (Type type)
		{
			var reg = type.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
			if (reg != null)
				return reg.Name;
			var name = type.Name;
			for (var t = type.DeclaringType; t != null; t = t.DeclaringType)
				name = t.Name + "_" + name;
			return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + name;
		}

		/// <summary>A type written in C# (no [Register] or one without DoNotGenerateAcw): Java calls into it.</summary>
		internal static bool IsImplementor (Type type)
		{
			var reg = type.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
			return reg == null || !reg.DoNotGenerateAcw;
		}

		internal static Type InvokerOf (Type type)
		{
			var reg = type.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
			if (type.IsInterface && !string.IsNullOrEmpty (reg?.Connector))
				return Resolve (reg.Connector, type.Assembly);
			return type.Assembly.GetType (type.FullName + "Invoker");
		}

		/// <summary>
		/// The delegate that Java calls for (name, signature) on an implementor: the connector of the
		/// [Register] on an interface method it implements, or on a base-class method it overrides.
		/// </summary>
		internal static Delegate Connector (Type implementor, string name, string signature)
		{
			var key = implementor.AssemblyQualifiedName + "|" + name + signature;
			lock (gate)
				if (connectors.TryGetValue (key, out var cached))
					return cached;
			Delegate handler = null;
			foreach (var (method, reg) in Registered (implementor)) {
				if (reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
					continue;
				var parts = reg.Connector.Split (new [] { ':' }, 2);
				var declaring = parts.Length > 1 ? Resolve (parts [1], method.DeclaringType.Assembly) : method.DeclaringType;
				var getter = declaring?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
					?? throw new MissingMethodException ($"Connector {reg.Connector} of {method.DeclaringType}.{method.Name} not found");
				handler = (Delegate) getter.Invoke (null, null);
				break;
			}
			lock (gate)
				connectors [key] = handler;
			return handler;
		}

		static IEnumerable<(MethodInfo, RegisterAttribute)> Registered (Type implementor)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var i in implementor.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					if (m.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault () is RegisterAttribute r)
						yield return (m, r);
			for (var t = implementor.BaseType; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all))
					if (m.IsVirtual && m.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault () is RegisterAttribute r
							&& implementor.GetMethod (m.Name, all & ~BindingFlags.DeclaredOnly, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null)?.DeclaringType != t)
						yield return (m, r);
		}

		/// <summary>A "Type.Name, Assembly" of a connector or invoker; where no loaded assembly has that name, the type is taken from the binding's own assembly.</summary>
		static Type Resolve (string typeName, Assembly near)
		{
			var parts = typeName.Split (new [] { ',' }, 2);
			var name = parts [0].Trim ().Replace ('/', '+');
			return near.GetType (name) ?? Type.GetType (typeName.Replace ('/', '+'), false);
		}

		static void Load (Assembly assembly)
		{
			if (assembly != typeof (TypeManager).Assembly && !assembly.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				return;
			Type[] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			lock (gate)
				foreach (var t in types) {
					var reg = t.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
					if (reg == null)
						continue;
					// Of a class and its Invoker (or an interface and its Invoker) under one Java name,
					// the map keeps the one that is not the Invoker.
					if (!typeMap.TryGetValue (reg.Name, out var had) || (had.Name.EndsWith ("Invoker") && !t.Name.EndsWith ("Invoker")))
						typeMap [reg.Name] = t;
				}
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
		}
	}
}
