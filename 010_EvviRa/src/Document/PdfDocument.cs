/*
 * Binds the Java class com/evvira/document/PdfDocument as an abstract .NET type that carries page
 * rotation constants in degrees: 0, 90, 180 and 270. Each constant maps to a Java field name
 * through its Register attribute, and each is marked obsolete in favour of the matching
 * IPdfDocument member. DoNotGenerateAcw keeps the binding from generating an Android callable
 * wrapper for this class.
 */
using Android.Runtime;

using System;

namespace EvviRa.Document {
	/// <summary>
	/// <para>A EvviRa document.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/PdfDocument", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvviRa.Document.IPdfDocument' type. This class will be removed in a future release.")]
	public abstract class PdfDocument : Java.Lang.Object {
		/// <summary>
		/// Being internal on an abstract class, this constructor stops code outside the assembly
		/// from subclassing it, so callers use only the constants, which are compile-time values
		/// read without an instance.
		/// </summary>
		internal PdfDocument () {}

		/// <summary>
		/// <para>No rotation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NO_ROTATION")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.NoRotation'. This class will be removed in a future release.")]
		public const int NoRotation = (int) 0;

		/// <summary>
		/// <para>180 degree rotation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROTATION_180")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation180'. This class will be removed in a future release.")]
		public const int Rotation180 = (int) 180;

		/// <summary>
		/// <para>270 degree rotation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROTATION_270")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation270'. This class will be removed in a future release.")]
		public const int Rotation270 = (int) 270;

		/// <summary>
		/// <para>90 degree rotation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROTATION_90")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation90'. This class will be removed in a future release.")]
		public const int Rotation90 = (int) 90;
	}
}
