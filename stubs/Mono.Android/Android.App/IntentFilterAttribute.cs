// Part of the plain Android stand-in: an activity's intent filter in the manifest (the actions other apps may start it for).
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
	}
}
