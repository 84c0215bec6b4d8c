// Part of the plain Android stand-in: android.text.SpannableStringBuilder: its text with the spans set on its pieces.
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public class SpannableStringBuilder : Java.Lang.Object
	{
		readonly StringBuilder text = new StringBuilder ();

		public SpannableStringBuilder ()
		{
		}

		/// <summary>The spans with the range of text each covers.</summary>
		public List<(Java.Lang.Object What, int Start, int End)> Spans { get; } = new List<(Java.Lang.Object, int, int)> ();

		public virtual SpannableStringBuilder Append (string text, Java.Lang.Object what, SpanTypes flags)
		{
			var start = this.text.Length;
			this.text.Append (text);
			Spans.Add ((what, start, this.text.Length));
			return this;
		}

		public override string ToString () => text.ToString ();
	}
}
