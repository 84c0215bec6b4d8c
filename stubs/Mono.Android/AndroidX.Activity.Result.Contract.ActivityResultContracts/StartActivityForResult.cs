// Part of the plain Android stand-in: androidx.activity.result.contract.ActivityResultContracts.StartActivityForResult: the input is the intent, the output an ActivityResult.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Activity.Result.Contract.ActivityResultContracts
{
	[Register ("androidx/activity/result/contract/ActivityResultContracts$StartActivityForResult", DoNotGenerateAcw = true)]
	public sealed class StartActivityForResult : ActivityResultContract
	{
		public StartActivityForResult ()
		{
		}

		public override Intent CreateIntent (Context context, Java.Lang.Object input) => (Intent) input;

		public override Java.Lang.Object ParseResult (int resultCode, Intent intent) => new ActivityResult (resultCode, intent);
	}
}
