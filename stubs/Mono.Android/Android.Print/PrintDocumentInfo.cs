// Part of the plain Android stand-in: android.print.PrintDocumentInfo and its Builder.
using System;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PrintDocumentInfo", DoNotGenerateAcw = true)]
	public sealed class PrintDocumentInfo : Java.Lang.Object
	{
		public const int ContentTypeDocument = 0;

		public PrintDocumentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		PrintDocumentInfo ()
		{
		}

		public string Name { get; private set; }

		public int ContentType { get; private set; }

		[Register ("android/print/PrintDocumentInfo$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			readonly PrintDocumentInfo info = new PrintDocumentInfo ();

			public Builder (string name)
			{
				info.Name = name;
			}

			public Builder SetContentType (int type)
			{
				info.ContentType = type;
				return this;
			}

			public PrintDocumentInfo Build () => info;
		}
	}
}
