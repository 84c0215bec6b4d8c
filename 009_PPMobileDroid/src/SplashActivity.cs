/*
 * Launcher screen that requests the app's runtime permissions, then checks fine location on its
 * own. Every path ends by opening LoginActivity, whether or not any permission was granted. The
 * permission set depends on the API level, and NoHistory keeps the splash out of the back stack.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
	[Activity(Label = "@string/appName", Theme = "@style/Splash", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : BaseActivity
    {
		protected override int LayoutResource => Resource.Layout.SplashActivity;
		
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

            // When the launcher starts the app again while its task already exists, this instance
            // is not the task root, so it closes and leaves the existing screens in place.
            if (!IsTaskRoot && Intent.HasCategory(Intent.CategoryLauncher) && Intent.Action == Intent.ActionMain)
            {
                Finish();
                return;
            }

            List<string> list = new List<string>()
            {
                Android.Manifest.Permission.Camera,
                Android.Manifest.Permission.RecordAudio,
            };

            // Bluetooth connect and scan are requested only from API 31 and notifications only
            // from 33; storage read and write are requested only below 33.
            if ((int)Build.VERSION.SdkInt >= 31)
            {
                list.Add(Android.Manifest.Permission.BluetoothConnect);
                list.Add(Android.Manifest.Permission.BluetoothScan);
            }

            if ((int)Build.VERSION.SdkInt >= 33)
            {
                list.Add(Android.Manifest.Permission.PostNotifications);
            }

            if ((int)Build.VERSION.SdkInt < 33)
            {
                list.Add(Android.Manifest.Permission.ReadExternalStorage);
                list.Add(Android.Manifest.Permission.WriteExternalStorage);
            }

            // The same method is passed for both outcomes, so the location check follows whether
            // the request succeeds or not.
            AndroidPermission.StartActionOrAskForPermissions(this, list, 5, AppStrings.permissionsRequired, CheckFineLocationPermission, CheckFineLocationPermission);
        }
        
		/// <summary>
		/// If fine location is denied, a non-cancelable rationale dialog appears. Both buttons and
		/// both outcomes of the follow-up request open LoginActivity, so location never blocks
		/// sign-in.
		/// </summary>
		private void CheckFineLocationPermission() 
        {
			if (CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Denied)
			{
				AndroidX.AppCompat.App.AlertDialog.Builder alertDialog = new AndroidX.AppCompat.App.AlertDialog.Builder(this);
				alertDialog.SetTitle(AppStrings.attention);
                alertDialog.SetMessage(string.Format(AppStrings.gpsPermissionRationale, "BrateMex Mobile"));
				alertDialog.SetCancelable(false);
				alertDialog.SetNegativeButton(AppStrings.deny, (a, b) => {
					alertDialog.Dispose();
					StartActivity(new Intent(Application.Context, typeof(LoginActivity)));
				});
				alertDialog.SetPositiveButton(AppStrings.accept, (a, b) => 
                {
                    alertDialog.Dispose();

                    List<string> list = new List<string>();
                    list.Add(Android.Manifest.Permission.AccessFineLocation);

                    AndroidPermission.StartActionOrAskForPermissions(this, list, 1, AppStrings.permissionsRequired, new System.Action(() => {
						StartActivity(new Intent(Application.Context, typeof(LoginActivity)));
					}), new System.Action(() => {
						StartActivity(new Intent(Application.Context, typeof(LoginActivity)));
                    }));

				});

				alertDialog.Show();
			}
			else 
            {
				StartActivity(new Intent(Application.Context, typeof(LoginActivity)));
			}
		}
	}
}
