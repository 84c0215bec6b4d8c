/*
 * Lists the HTTP messages that PersistentClient still holds in its queue, lets the user flush them
 * with the toolbar action, and shows one message's content in a dialog when its row is tapped.
 * Refresh is the one path that reloads the list: it reads PersistentClient.PendingMessages and
 * redraws the adapter on the UI thread. It runs after creation, after a flush finishes and after a
 * delete. From this screen only the message PersistentClient reports as first can be deleted, and
 * deleting takes a second confirming dialog.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using TinyIoC;
using AndroidX.RecyclerView.Widget;
using Newtonsoft.Json;
using PP.Mobile.Common.Resources;
using Mobile.Core.SAL;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Rotation and screen-size changes are handled in place, so the activity is not recreated and
    /// OnCreate, with its Refresh, does not rerun on rotation.
    /// </summary>
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class QueueViewerActivity : BaseActivity
    {
        /// <summary>
        /// Must be set before OnCreate runs, since Refresh reads it there.
        /// </summary>
        [Inject]
        public PersistentClient PersistentClient { get; set; }

        QueuableMessageListAdapter Adapter { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.QueueViewer; } }

        protected override void OnCreate (Bundle savedInstanceState)
        {
            base.OnCreate (savedInstanceState);

            Toolbar.Title = AppStrings.messageQueue;

            // ViewMessage is passed to the adapter as the callback for a tapped row.
            Adapter = new QueuableMessageListAdapter (this, ViewMessage);

            var recyclerView = FindViewById<RecyclerView> (Resource.Id.rvQueue);
            recyclerView.AddItemDecoration (new RecyclerViewItemDivider (this, 0));
            recyclerView.SetLayoutManager (new LinearLayoutManager (this));
            recyclerView.SetAdapter (Adapter);

            Refresh ();
        }

        public override bool OnCreateOptionsMenu (IMenu menu)
        {
            MenuInflater.Inflate (Resource.Menu.upload_menu, menu);

            // The shared upload menu is reused; its item is retitled with the download string but
            // still triggers the flush below.
            menu?.FindItem (Resource.Id.menu_upload)?.SetTitle (AppStrings.download);

            return base.OnCreateOptionsMenu (menu);
        }

        public override bool OnOptionsItemSelected (IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_upload) {
                item.SetEnabled (false);
                FindViewById (Resource.Id.menu_upload).Rotate ();

                // The flush is not awaited, and its continuation may run off the UI thread, which
                // is why Refresh posts its work through RunOnUiThread.
                PersistentClient.FlushMessagesAsync (false, true).ContinueWith (t => Refresh ());

                item.SetEnabled (true);

                return true;
            }

            return base.OnOptionsItemSelected (item);
        }

        void Refresh ()
        {
            // Both the read of the pending messages and the notify happen on the UI thread, even
            // when Refresh is called from the flush continuation.
            RunOnUiThread (() => {
                Adapter.SetItems (PersistentClient.PendingMessages);
                Adapter.NotifyDataSetChanged ();
            });
        }

        /// <summary>
        /// Shows the body as indented JSON, preferring Body over the multipart form content, with
        /// any error text appended after a newline. Content that does not parse as JSON is shown
        /// as it is.
        /// </summary>
        void ViewMessage (global::Mobile.Core.DL.QueuableHttpMessage msg)
        {
            var deserializedBody = JsonConvert.DeserializeObject ("");

            string formattedBody;
            try {
                if (msg.Body != null) {
                    deserializedBody = JsonConvert.DeserializeObject (msg.Body);
                }
                else if (msg.MpFormDataContent != null) {
                    deserializedBody = JsonConvert.DeserializeObject (msg.MpFormDataContent);
                }

                formattedBody = JsonConvert.SerializeObject (deserializedBody, Formatting.Indented);
            }
            catch (JsonException) {
                // When either content fails to parse, the raw text is shown, again preferring
                // Body.
                formattedBody = msg.Body ?? msg.MpFormDataContent;
            }

            if (!msg.ErrorData.IsEmpty ()) {
                formattedBody += $"{System.Environment.NewLine}{msg.ErrorData}";
            }

            var builder = new global::AndroidX.AppCompat.App.AlertDialog.Builder (this);
            builder.SetMessage (formattedBody);
            builder.SetCancelable (true);

            // Delete is offered only for the message PersistentClient reports as first; for every
            // other message the dialog has just the OK button.
            if (PersistentClient.IsFirstMessage (msg)) {
                builder.SetPositiveButton (AppStrings.delete, (sender, e) => {
                    ConfirmDelete (msg);
                });
            }

            builder.SetNegativeButton (AppStrings.ok, (sender, e) => {
                //do nothing
            });

            builder.Show ();
        }

        void ConfirmDelete (global::Mobile.Core.DL.QueuableHttpMessage msg)
        {
            var builder = new global::AndroidX.AppCompat.App.AlertDialog.Builder (this);
            builder.SetMessage (AppStrings.deleteWarning);
            builder.SetCancelable (true);
            builder.SetPositiveButton (AppStrings.delete, async (sender, e) => {
                // The list is redrawn only after the delete completes.
                await PersistentClient.DeleteMessage (msg);
                Refresh ();
            });

            builder.SetNegativeButton (AppStrings.cancel, (sender, e) => {
                //do nothing
            });

            builder.Show ();
        }
    }
}
