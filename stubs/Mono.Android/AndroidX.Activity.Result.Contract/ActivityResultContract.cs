// Part of the plain Android stand-in: androidx.activity.result.contract.ActivityResultContract.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Activity.Result.Contract
{
	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
	public abstract class ActivityResultContract : Java.Lang.Object
	{
		protected ActivityResultContract ()
		{
		}

		public abstract Intent CreateIntent (Context context, Java.Lang.Object input);

		public abstract Java.Lang.Object ParseResult (int resultCode, Intent intent);
	}
}
