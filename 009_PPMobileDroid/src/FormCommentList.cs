/*
 * Shows one kind of stock form comment and returns the text of the comment the user chooses.
 * Refresh picks the comment list and the toolbar title from the TYPE extra. It can also narrow the
 * list to one area. The result is handed to the adapter on the UI thread. SelectItem sends back
 * only the Comment string as SELECTED_ITEM, with no Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

using AndroidX.RecyclerView.Widget;

using Mobile.Models;
using Mobile.Models.Documents;

using PP.Mobile.Common.Resources;

using TinyIoC;

using static PP.Mobile.Common.DocumentManager;

namespace PP.Mobile.Droid {
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class FormCommentList : BaseActivity {
		#region Injectables

		[Inject]
		public DocumentManager DocumentManager { get; set; }

		#endregion

		#region FIELDS

		LookupListAdapter<FormComment> Adapter { get; set; }

		#endregion

		#region PROPERTIES

		protected override int LayoutResource => Resource.Layout.LookupList;

		#endregion

		#region LIFECYCLE

		protected override void OnCreate(Bundle savedInstanceState) {
			base.OnCreate(savedInstanceState);

			Adapter = new LookupListAdapter<FormComment>(this, SelectItem);
			var list = FindViewById<RecyclerView>(Resource.Id.list);
			list.AddItemDecoration(new RecyclerViewItemDivider(this));
			list.SetLayoutManager(new LinearLayoutManager(this));
			list.SetAdapter(Adapter);

			Refresh();
		}

		#endregion

		#region METHODS

		void Refresh() {
			IEnumerable<FormComment> comments;
			string title;
			// A missing TYPE extra reads as 0 before the cast to FormCommentType; any value that
			// matches none of the five named cases falls to the default branch and shows the
			// general form comment list.
			switch ((FormCommentType)Intent.GetIntExtra(ExtraId.TYPE, 0)) {
				case FormCommentType.Disclaimer:
					comments = DocumentManager.GetDocument<CommentDocument>().FormDisclaimers;
					title = AppStrings.disclaimers;
					break;
				case FormCommentType.Finding:
					comments = DocumentManager.GetDocument<CommentDocument>().FormFindings;
					title = AppStrings.findings;
					break;
				case FormCommentType.General:
					comments = DocumentManager.GetDocument<CommentDocument>().FormGeneralComments;
					title = AppStrings.generalComments;
					break;
				case FormCommentType.PriceNote:
					comments = DocumentManager.GetDocument<CommentDocument>().FormPriceNotes;
					title = AppStrings.priceNotes;
					break;
				case FormCommentType.Recommendation:
					comments = DocumentManager.GetDocument<CommentDocument>().FormRecommendations;
					title = AppStrings.recommendations;
					break;
				default:
					comments = DocumentManager.GetDocument<CommentDocument>().FormComments;
					title = AppStrings.comments;
					break;
			}

			// The area filter is optional: when the AREA extra is empty, every comment of the
			// chosen kind is shown.
			var area = Intent.GetStringExtra(ExtraId.AREA);
			if (!area.IsEmpty()) {
				// A comment is kept only when its Areas contain that exact area string, so area
				// "X" keeps the comments whose Areas list includes "X".
				comments = comments.Where(c => c.Areas.Contains(area));
			}

			RunOnUiThread(() => {
				Toolbar.Title = title;
				Adapter.SetItems(comments);
				Adapter.NotifyDataSetChanged();
			});
		}

		void SelectItem(FormComment selectedItem) {
			var result = new Intent();
			result.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Comment);
			SetResult(Result.Ok, result);
			GoBack();
		}

		#endregion
	}
}
