// Part of the plain Android stand-in: an activity's manifest entry; the host starts the MainLauncher one.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		/// <summary>Other apps may start it.</summary>
		public bool Exported { get; set; }
		/// <summary>The activity leaves the back stack once another one covers it.</summary>
		public bool NoHistory { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
	}
}
