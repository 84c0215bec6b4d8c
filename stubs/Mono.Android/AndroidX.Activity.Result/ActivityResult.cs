// Part of the plain Android stand-in: androidx.activity.result.ActivityResult.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResult", DoNotGenerateAcw = true)]
	public sealed class ActivityResult : Java.Lang.Object
	{
		public ActivityResult (int resultCode, Intent data)
		{
			ResultCode = resultCode;
			Data = data;
		}

		public int ResultCode { get; }

		public Intent Data { get; }
	}
}
