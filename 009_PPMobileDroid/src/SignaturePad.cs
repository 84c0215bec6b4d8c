/*
 * Captures a signature on a landscape pad and saves it either for a work order or for a timesheet
 * approval. Refresh picks the mode from the intent: with a DATE extra it starts a blank timesheet
 * signature, otherwise it loads the stored work-order signature by area or by form name, or
 * creates an empty one, and redraws its saved points. The save menu item runs SaveSignature in the
 * background, which writes or deletes the PNG image, serializes points and lines into the
 * Signature, hands it to SignatureManager or TimeSheetManager, then calls Exit. Both leaving paths
 * release the pad view through FreeMemory.
 */
namespace PP.Mobile.Droid
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content.PM;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using global::Mobile.Core.Common.Droid;
    using global::Mobile.Core.Common.Droid.Services.SignaturePad.SignatureViews;
    using global::Mobile.Core.Utilities;
    using global::Mobile.Models;
    using Newtonsoft.Json;
    using PP.Mobile.Common;
    using PP.Mobile.Common.Resources;
    using TinyIoC;

    [Activity(ScreenOrientation = ScreenOrientation.Landscape)]
    public class SignaturePad : BaseActivity
    {
        [Inject]
        public SignatureManager SignatureManager { get; set; }

        [Inject]
        public IPathUtility PathUtility { get; set; }

        [Inject]
        public TimeSheetManager TimeSheetManager { get; set; }


        protected override int LayoutResource => Resource.Layout.layout_signature_pad;

        private int WorkOrderId { get; set; }
        private string AreaGuid { get; set; }
        private string FormName { get; set; }
        /// <summary>
        /// DateTime do not set for not coming for timesheets
        /// </summary>
        private DateTime? TimesheetDate { get; set; }
        /// <summary>
        /// bool does not matter if <see cref="TimesheetDate"/> is null
        /// </summary>
        private bool TimesheetAllWeek { get; set; }
        /// <summary>
        /// SignatureType also becomes part of the saved image name and chooses the toolbar title.
        /// </summary>
        private SignatureTypes SignatureType { get; set; }
        private string SignaturePoints { get; set; }
        private Signature Signature { get; set; }
        private SignaturePadView SignaturePadView { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Landscape is requested here as well as in the Activity attribute.
            RequestedOrientation = ScreenOrientation.Landscape;
            SignaturePadView = FindViewById<SignaturePadView>(Resource.Id.signature);
            SignaturePadView.StrokeWidth = 3;
            SignaturePadView.StrokeColor = GetColor(Android.Resource.Color.Black);
            SignaturePadView.Background = new ColorDrawable(GetColor(Resource.Color.white));
            SignaturePadView.CaptionText = AppStrings.SignAboveTheLine;
            SignaturePadView.ClearLabelText = AppStrings.clear;

            Refresh();
        }
        protected override void OnResume()
        {
            base.OnResume();
            // Android 8.1 or higher
            if ((int)Build.VERSION.SdkInt >= 27)
            {
                // On API 27 and above landscape is requested again on each resume and portrait on
                // each pause, so this screen holds landscape only while it is in front.
                RequestedOrientation = ScreenOrientation.Landscape;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            if ((int)Build.VERSION.SdkInt >= 27)
            {
                RequestedOrientation = ScreenOrientation.Portrait;
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.action_save)
            {
                item.SetEnabled(false);
                // The save runs in the background, so the item stays disabled until saving ends
                // and is enabled again only if saving fails.
                Task.Run(async () =>
                {
                    try
                    {
                        await SaveSignature();
                    }
                    catch
                    {
                        // Enabled again only on failure; the exception is then rethrown inside the
                        // background task.
                        EnsureRunOnUiThread(() => item.SetEnabled(true));
                        throw;
                    }
                });
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save_complete, menu);
            menu?.FindItem(Resource.Id.action_save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        private void Refresh()
        {
            if (this.Intent.HasExtra(ExtraId.DATE))
            {
                // The DATE extra is read as a tick count, the unit the DateTime(long) constructor
                // takes.
                this.TimesheetDate = new DateTime(Intent.Extras.GetLong(ExtraId.DATE));
                // Any MODE other than "Weekly", including a missing one, means a single-day
                // approval.
                this.TimesheetAllWeek = Intent.Extras.GetString(ExtraId.MODE) == "Weekly";
                // In timesheet mode WorkOrderId stays 0 and AreaGuid and FormName stay null, so
                // the image name built in SaveSignature starts with "0" followed by the default
                // SignatureType.
                this.Signature = new Signature();

                EnsureRunOnUiThread(() => Toolbar.Title = AppStrings.timesheetsApproval);
            }
            else
            {
                WorkOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
                AreaGuid = Intent.Extras.GetString(ExtraId.AREA_GUID);
                FormName = Intent.Extras.GetString(ExtraId.FORM_NAME);
                // The SIGNATURE_TYPE extra must hold the name of a SignatureTypes member;
                // Enum.Parse throws on any other text.
                SignatureType = (SignatureTypes)Enum.Parse(typeof(SignatureTypes), Intent.Extras.GetString(ExtraId.SIGNATURE_TYPE));

                // An empty form name selects the lookup by area; otherwise the lookup goes by form
                // name.
                if (FormName.IsEmpty())
                    this.Signature = SignatureManager.GetSignature(WorkOrderId, AreaGuid, SignatureType);
                else
                    this.Signature = SignatureManager.GetSignature(WorkOrderId, SignatureType, FormName);

                // signature is not stored for the order
                if (Signature == null)
                {
                    // A new empty signature carries the same order, area, form and type it was
                    // looked up by.
                    Signature = new Signature
                    {
                        Name = "",
                        Data = "",
                        Points = "",
                        ImagePath = "",
                        Unavailable = false,
                        Type = SignatureType,
                        WorkOrderId = WorkOrderId,
                        AreaGuid = AreaGuid,
                        FormName = FormName
                    };
                }
                EnsureRunOnUiThread(() =>
                {
                    // Tech and Customer get their own titles; any other type gets the generic
                    // signature title.
                    if (SignatureType == SignatureTypes.Tech)
                    {
                        Toolbar.Title = AppStrings.techSignature;
                    }
                    else if (SignatureType == SignatureTypes.Customer)
                    {
                        Toolbar.Title = AppStrings.customerSignature;
                    }
                    else
                    {
                        Toolbar.Title = AppStrings.signature;
                    }

                    // Stored points are a JSON PointF array, as SaveSignature writes them, and are
                    // redrawn on the pad.
                    if (!string.IsNullOrEmpty(Signature?.Points))
                        this.SignaturePadView.LoadPoints(JsonConvert.DeserializeObject<System.Drawing.PointF[]>(Signature.Points));

                });
            }
        }

        /// <summary>
        /// Saves current bitmap to local storage as png image
        /// </summary>
        private async Task SaveSignature()
        {
            await RunWithProgressDialog(AppStrings.saving, async () =>
            {
                // Save signature image
                if (SignaturePadView.IsBlank && File.Exists(Signature.ImagePath))
                {
                    File.Delete(Signature.ImagePath);
                    Signature.ImagePath = null;
                }
                else
                {
                    var bitmap = SignaturePadView.GetImage(Color.Black, Color.White, drawCaption: false);
                    if (bitmap != null)
                    {
                        // The name joins order id, area, form name and type, e.g. order 15, area
                        // "A1", no form and type Customer give "15A1Customer.png"; null strings
                        // add nothing.
                        var image = PathUtility.GetAbsolutePath(DocumentPaths.Signatures, $"{WorkOrderId}{AreaGuid}{FormName}{SignatureType}.png");
                        using (FileStream stream = new FileStream(image, FileMode.OpenOrCreate))
                        {
                            // PNG at quality 100; the using block closes the stream before the
                            // path is stored on the signature.
                            bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
                        }
                        Signature.ImagePath = image;
                    }
                    else
                    {
                        Signature.ImagePath = null;
                    }

                }

                // Points keeps the raw points for redrawing later, while Data holds them converted
                // to lines with consecutive duplicates removed.
                var points = SignaturePadView.Points;
                var strPoints = Newtonsoft.Json.JsonConvert.SerializeObject(points);
                var lines = SignatureUtility.ConvertPointsToLines(points).RemoveConsecutiveDuplicates().ToArray();
                var data = Newtonsoft.Json.JsonConvert.SerializeObject(lines);
                Signature.Points = strPoints;
                Signature.Data = data;
                Signature.FormName = FormName;

                // A null TimesheetDate means work-order mode; otherwise the weekly flag chooses
                // between a weekly insert, which also gets the current thread culture, and a
                // single-day upsert.
                if (TimesheetDate == null)
                {
                    await SignatureManager.UpsertSignatureAsync(Signature);

                }
                else
                {
                    if (TimesheetAllWeek)
                    {
                        await TimeSheetManager.InsertNewApprovalsWeeklyAsync(TimesheetDate.Value, Signature, System.Threading.Thread.CurrentThread.CurrentCulture);

                    }
                    else
                    {
                        await TimeSheetManager.UpsertTimeSheetApprovalAsync(TimesheetDate.Value, Signature);
                    }
                }

            });
            // Exit is reached only when the work inside the dialog finished without throwing.
            Exit();
        }

        /// <summary>
        /// The null check and reset make a second call harmless, as both GoBack and Exit call this.
        /// </summary>
        private void FreeMemory()
        {
            if (SignaturePadView != null)
            {
                SignaturePadView.Clear();
                SignaturePadView.Dispose();
                SignaturePadView = null;
            }
        }

        /// <summary>
        /// Runs on the UI thread so the pad view is freed there before the base back navigation.
        /// </summary>
        public override void GoBack()
        {
            EnsureRunOnUiThread(() =>
            {
                FreeMemory();
                base.GoBack();
            });
        }

        private void Exit()
        {
            EnsureRunOnUiThread(() =>
            {
                // The OK result is set before the pad is released and the activity finishes.
                SetResult(Result.Ok);
                FreeMemory();
                Finish();
            });
        }
    }
}
