// Part of the plain Android stand-in: androidx.core.content.FileProvider: a content Uri that hands another app a file of this app, under the provider's authority.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>content://authority/ and the file's path, escaped.</summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file) =>
			Android.Net.Uri.Parse ("content://" + authority + "/" + Uri.EscapeDataString (file.AbsolutePath.TrimStart ('/')));
	}
}
