// Part of the plain Android stand-in: android.R, the platform's own resource ids.
namespace Android
{
	public sealed class Resource
	{
		public sealed class Attribute
		{
			public const int TextViewStyle = 0x01010084;
			public const int SelectableItemBackground = 0x0101030e;
		}

		public sealed class Drawable
		{
			public const int IcDialogAlert = 0x01080027;
			public const int IcDialogInfo = 0x0108009b;
		}

		public sealed class Color
		{
			public const int Black = 0x0106000c;
		}

		public sealed class Id
		{
			public const int Content = 0x01020002;
			public const int Home = 0x0102002c;
			public const int Text1 = 0x01020014;
		}

		public sealed class Layout
		{
			public const int SimpleSpinnerItem = 0x01090008;
			public const int SimpleSpinnerDropDownItem = 0x01090009;
		}
	}
}
