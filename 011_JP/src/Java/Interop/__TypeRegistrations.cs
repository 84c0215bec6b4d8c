/*
 * Maps Java class names from two Java packages to managed types, so the runtime can find the
 * managed type behind a Java class. RegisterPackages hands TypeManager each package path with a
 * lookup delegate. Each delegate fills its own table of name pairs on first use, then passes it to
 * Lookup, which finds the managed name and loads the Type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: each package path pairs with the lookup delegate at the
			// same index.
			TypeManager.RegisterPackages (
					new string[]{
						"jp/sybedex/blurry",
						"jp/sybedex/blurry/internal"
					},
					new Converter<string, Type>[]{
						lookup_jp_sybedex_blurry_package,
						lookup_jp_sybedex_blurry_internal_package
					});
		}

		static string[] package_jp_sybedex_blurry_mappings;

		static Type lookup_jp_sybedex_blurry_package (string klass)
		{
			if (package_jp_sybedex_blurry_mappings == null) {
				// Each entry is "java/path/Class:Managed.Type name"; Java nested classes are
				// written with $, their managed names with /.
				package_jp_sybedex_blurry_mappings = new string [] {
					"jp/sybedex/blurry/Blurry:JP.Sybedex.BlurryLib.Blurry",
					"jp/sybedex/blurry/Blurry$BitmapComposer:JP.Sybedex.BlurryLib.Blurry/BitmapComposer",
					"jp/sybedex/blurry/Blurry$Composer:JP.Sybedex.BlurryLib.Blurry/Composer",
					"jp/sybedex/blurry/Blurry$ImageComposer:JP.Sybedex.BlurryLib.Blurry/ImageComposer",
				};
			}
			return Lookup (package_jp_sybedex_blurry_mappings, klass);
		}

		static string[] package_jp_sybedex_blurry_internal_mappings;

		static Type lookup_jp_sybedex_blurry_internal_package (string klass)
		{
			// Built on the first call and reused by every later call.
			if (package_jp_sybedex_blurry_internal_mappings == null) {
				package_jp_sybedex_blurry_internal_mappings = new string [] {
					"jp/sybedex/blurry/internal/Blur:JP.Sybedex.BlurryLib.Internal.Blur",
					"jp/sybedex/blurry/internal/BlurFactor:JP.Sybedex.BlurryLib.Internal.BlurFactor",
					"jp/sybedex/blurry/internal/BlurTask:JP.Sybedex.BlurryLib.Internal.BlurTask",
					"jp/sybedex/blurry/internal/Helper:JP.Sybedex.BlurryLib.Internal.Helper",
				};
			}
			return Lookup (package_jp_sybedex_blurry_internal_mappings, klass);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Null comes back when the table has no entry for javaType, or when Type.GetType
			// cannot load the mapped name.
			return type == null ? null : Type.GetType (type);
		}
	}
}
