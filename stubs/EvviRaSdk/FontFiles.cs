// Plain stand-in of the EvviRa SDK's Java side: PDFsharp's font resolver, for the fonts that PDF forms
// name (Courier New, Helvetica, ...): the Liberation faces of Debian's fonts-liberation package
// (Mono for the fixed-width fonts, Sans for the others), read by file path.
using System.IO;
using PdfSharp.Fonts;

namespace EvviRaSdk
{
	internal class FontFiles : IFontResolver
	{
		const string Folder = "/usr/share/fonts/truetype/liberation/";

		public FontResolverInfo ResolveTypeface (string familyName, bool isBold, bool isItalic)
		{
			var family = familyName.Contains ("Courier") || familyName.Contains ("Mono") ? "LiberationMono" : "LiberationSans";
			return new FontResolverInfo (family + (isBold && isItalic ? "-BoldItalic" : isBold ? "-Bold" : isItalic ? "-Italic" : "-Regular"));
		}

		public byte [] GetFont (string faceName) => File.ReadAllBytes (Folder + faceName + ".ttf");
	}
}
