/*
 * Lists the service classes from the shared ServiceDocument and returns the tapped class's Id to
 * the calling activity. OnCreate wires a RecyclerView to a LookupListAdapter and then calls
 * Refresh, which builds the item list. ItemClick sends the chosen Id back as the activity result
 * and closes the screen.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using Mobile.Core;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid {
	[Activity (ConfigurationChanges=ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class ServiceClassList : BaseActivity {
		/// <summary>
		/// Filled in by TinyIoC property injection; Refresh dereferences it, so it must be set
		/// before OnCreate runs.
		/// </summary>
		[TinyIoC.Inject]
		public Common.DocumentManager DocumentManager {
			get;
			set;
		}
		                                                                     
		private LookupListAdapter<global::Mobile.Models.Documents.ServiceClass> Adapter {
			get;
			set;
		}

		protected override int LayoutResource {
			get {
				return Resource.Layout.base_lookup_list;
			}
		}
			
		protected override void OnCreate (Android.OS.Bundle savedInstanceState) {
			base.OnCreate (savedInstanceState);

			// The adapter is created before Refresh, because Refresh pushes its items into it.
			Adapter = new LookupListAdapter<ServiceClass>(this, ItemClick);
			RecyclerView recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerview);
			recyclerView.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
			recyclerView.SetLayoutManager(new LinearLayoutManager(this));
			recyclerView.SetAdapter(Adapter);

			Refresh ();
		}

		private void Refresh () {
			ServiceDocument serviceDocument = DocumentManager.GetDocument<ServiceDocument> ();
			List<ServiceClass> classes = serviceDocument.ServiceClasses.ToList ();
			// Adds a synthetic entry, with only a Description, when at least one service has no
			// ClassId; for example, three classes plus one unclassified service give four rows.
			if (serviceDocument.Services.Any (s => s.ClassId == null)) {
				classes.Add (new ServiceClass { 
					Description = AppStrings.noClass
				});
			}

			// Title and item changes are made on the UI thread.
			RunOnUiThread (delegate {
				Toolbar.Title = AppStrings.classes;
				Adapter.SetItems (classes);
				Adapter.NotifyDataSetChanged ();
			});
		}

		/// <summary>
		/// Virtual so subclasses can change what a selection does.
		/// </summary>
		protected virtual void ItemClick (ServiceClass selectedItem) {
			Android.Content.Intent resultData = new Android.Content.Intent();
			resultData.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Id);
			SetResult (Android.App.Result.Ok, resultData);
			Finish ();
		}
	}
}
