// Part of the plain Android stand-in: the arguments of a dialog button or item click.
using System;

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		/// <summary>A DialogButtonType (negative) or the index of the item clicked.</summary>
		public int Which { get; }
	}
}
