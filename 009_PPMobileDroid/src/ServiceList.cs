/*
 * Lists the services that belong to one service class, whose Id arrives in the launching intent,
 * and returns the tapped service's Id to the caller. OnCreate sets up the RecyclerView and adapter
 * and then calls Refresh, which filters the shared ServiceDocument by that class Id. The toolbar
 * shows the matching class's description. ItemClick sends the chosen service Id back as the
 * activity result and finishes the screen.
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
	public class ServiceList : BaseActivity {
		[TinyIoC.Inject]
		public Common.DocumentManager DocumentManager {
			get;
			set;
		}
		                                                                     
		private LookupListAdapter<global::Mobile.Models.Documents.Service> Adapter {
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

			Adapter = new LookupListAdapter<global::Mobile.Models.Documents.Service>(this, ItemClick);
			RecyclerView recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerview);
			recyclerView.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
			recyclerView.SetLayoutManager(new LinearLayoutManager(this));
			recyclerView.SetAdapter(Adapter);

			Refresh ();
		}

		private void Refresh () {
			// Bundle.GetInt yields 0 when the key is absent, so a missing extra behaves like class
			// Id 0.
			int classId = Intent.Extras.GetInt (ExtraId.SERVICE_CLASS_ID);
			ServiceDocument serviceDocument = DocumentManager.GetDocument<ServiceDocument> ();
			// GetValueOrDefault maps a null ClassId to 0. Services without a class therefore
			// appear when classId is 0; for example, ClassId null matches classId 0 but not
			// classId 5.
			IEnumerable<global::Mobile.Models.Documents.Service> services = serviceDocument.Services.Where (s => s.ClassId.GetValueOrDefault() == classId);
			ServiceClass serviceClass = serviceDocument.ServiceClasses.FirstOrDefault (c => c.Id == classId);

			RunOnUiThread (delegate {
				// If no class has this Id, as with the unclassified case, the "no class" label is
				// shown.
				Toolbar.Title = serviceClass?.Description ?? AppStrings.noClass;
				Adapter.SetItems (services);
				Adapter.NotifyDataSetChanged ();
			});
		}
			
		/// <summary>
		/// Virtual so subclasses can replace the selection behaviour; the result carries only the
		/// service Id.
		/// </summary>
		protected virtual void ItemClick (global::Mobile.Models.Documents.Service selectedItem) {
			Android.Content.Intent resultData = new Android.Content.Intent();
			resultData.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Id);
			SetResult (Android.App.Result.Ok, resultData);
			Finish ();
		}
	}
}
