// Part of the plain Android stand-in: the app's resources at run time: the ids of its generated Resource class, its values, and its layouts inflated from the XML that the build embeds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace StandIn
{
	/// <summary>
	/// Reads the app assembly's _Microsoft.Android.Resource.Designer.Resource (one nested class a
	/// kind, one const a resource) and the Resources/**.xml it embeds, as the Android runtime reads
	/// the APK's resource table.
	/// </summary>
	public static class ResourceTable
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static readonly XNamespace appNs = "http://schemas.android.com/apk/res-auto";
		static readonly Dictionary<(string Kind, string Name), int> ids = new Dictionary<(string, string), int> ();
		static readonly Dictionary<int, (string Kind, string Name)> names = new Dictionary<int, (string, string)> ();
		static readonly Dictionary<(string Kind, string Name), string> values = new Dictionary<(string, string), string> ();
		static Assembly app;
		static int nextId = 0x7e000000;

		/// <summary>Makes the resources of the app assembly (the one holding the Application class) the current ones.</summary>
		public static void Use (Assembly appAssembly)
		{
			lock (ids) {
				app = appAssembly;
				ids.Clear ();
				names.Clear ();
				values.Clear ();
				var resource = appAssembly.GetType ("_Microsoft.Android.Resource.Designer.Resource");
				foreach (var kind in resource?.GetNestedTypes () ?? Type.EmptyTypes)
					foreach (var field in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (int))) {
						var key = (Kind (kind.Name), field.Name);
						ids [key] = (int) field.GetValue (null);
						names [ids [key]] = key;
					}
				foreach (var name in appAssembly.GetManifestResourceNames ().Where (n => n.StartsWith ("Resources/values", StringComparison.Ordinal)))
					foreach (var e in Load (appAssembly, name).Root.Elements ())
						if (e.Attribute ("name") is XAttribute n)
							values [(e.Name.LocalName == "item" ? (string) e.Attribute ("type") : e.Name.LocalName, n.Value)] = e.Value;
			}
		}

		static string Kind (string className) => className == "Dimension" ? "dimen" : className == "Animation" ? "anim" : char.ToLowerInvariant (className [0]) + className.Substring (1);

		static XDocument Load (Assembly assembly, string name)
		{
			using var stream = assembly.GetManifestResourceStream (name);
			return XDocument.Load (stream);
		}

		/// <summary>The id of an "@+id/name" (made on first use when the app's Resource class lacks it).</summary>
		public static int IdOf (string name)
		{
			lock (ids) {
				if (!ids.TryGetValue (("id", name), out var id)) {
					ids [("id", name)] = id = nextId++;
					names [id] = ("id", name);
				}
				return id;
			}
		}

		/// <summary>"kind/name" of a resource id, or null if the table has none.</summary>
		public static string NameOf (int id)
		{
			lock (ids)
				return names.TryGetValue (id, out var n) ? n.Kind + "/" + n.Name : null;
		}

		public static int GetColor (int id)
		{
			lock (ids)
				if (names.TryGetValue (id, out var n) && values.TryGetValue (n, out var v))
					return unchecked ((int) Convert.ToUInt32 ((v.Trim ().Length == 7 ? "ff" : "") + v.Trim ().TrimStart ('#'), 16));
			if (id == Android.Resource.Color.Black)
				return unchecked ((int) 0xff000000);
			throw new InvalidOperationException ($"No colour resource 0x{id:x8}");
		}

		/// <summary>The text of a string resource of the app's values.</summary>
		public static string GetString (int id)
		{
			lock (ids)
				if (names.TryGetValue (id, out var n) && n.Kind == "string" && values.TryGetValue (n, out var v))
					return v;
			throw new InvalidOperationException ($"No string resource 0x{id:x8}");
		}

		/// <summary>A text attribute: "@string/name" reads the app's values, anything else is itself.</summary>
		public static string Text (string value)
		{
			if (value == null || !value.StartsWith ("@string/", StringComparison.Ordinal))
				return value;
			lock (ids)
				return values.TryGetValue (("string", value.Substring (8)), out var v) ? v : value;
		}

		public static View Inflate (int layoutId, Context context)
		{
			var name = NameOf (layoutId);
			if (name == null || !name.StartsWith ("layout/", StringComparison.Ordinal))
				throw new InvalidOperationException ($"No layout resource 0x{layoutId:x8}");
			return Inflate (Load (app, "Resources/" + name + ".xml").Root, context);
		}

		/// <summary>Adds the items of a menu resource to the menu.</summary>
		public static void InflateMenu (int menuId, Menu menu)
		{
			var name = NameOf (menuId);
			if (name == null || !name.StartsWith ("menu/", StringComparison.Ordinal))
				throw new InvalidOperationException ($"No menu resource 0x{menuId:x8}");
			foreach (var item in Load (app, "Resources/" + name + ".xml").Root.Descendants ("item")) {
				var id = (string) item.Attribute (android + "id");
				menu.Items.Add (new MenuItem (id == null ? 0 : IdOf (id.Substring (id.IndexOf ('/') + 1))) {
					TitleFormatted = Text ((string) item.Attribute (android + "title")),
					IsVisible = (string) item.Attribute (android + "visible") != "false",
					IsEnabled = (string) item.Attribute (android + "enabled") != "false",
					ActionView = item.Attribute (appNs + "actionViewClass") is XAttribute view ? (View) Activator.CreateInstance (ViewType ((string) view), new object [] { null }) : null,
				});
			}
		}

		static View Inflate (XElement element, Context context)
		{
			var type = ViewType (element.Name.LocalName) ?? (element.HasElements ? typeof (FrameLayout) : typeof (View));
			var view = (View) Activator.CreateInstance (type, context);
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = IdOf (id.Substring (id.IndexOf ('/') + 1));
			view.Visibility = (string) element.Attribute (android + "visibility") switch {
				"gone" => ViewStates.Gone,
				"invisible" => ViewStates.Invisible,
				_ => ViewStates.Visible,
			};
			view.Enabled = (string) element.Attribute (android + "enabled") != "false";
			if (view is TextView text) {
				text.Text = Text ((string) element.Attribute (android + "text")) ?? "";
				text.Hint = Text ((string) element.Attribute (android + "hint"));
			}
			if (view is ViewGroup group)
				foreach (var child in element.Elements ())
					group.AddView (Inflate (child, context));
			return view;
		}

		static Type ViewType (string tag)
		{
			var candidates = tag.Contains ('.') ? new [] { tag.Replace ('.', '/') } : new [] { "android/widget/" + tag, "android/view/" + tag };
			return candidates.Select (TypeManager.GetJavaToManagedType).FirstOrDefault (t => t != null && typeof (View).IsAssignableFrom (t));
		}
	}
}
