/*
 * Shows a location's areas in a sectioned list and lets the user move into an area, add a
 * building, unit or area, or edit or deactivate one. The host activity must implement
 * IHandleAreas, which supplies the location, the current area guid, the work order and the
 * RefreshArea callback. On every resume, Refresh builds the list through the overridable hooks
 * CreateListOfAreas and Filter. It narrows the list to the children of the current area, groups
 * the areas into sections headed by plural category labels, and rebuilds the breadcrumb TextViews.
 * Subclasses can change the list, the adapter or the image-click menu through the virtual members.
 */
using Android.OS;
using Android.Views;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using TinyIoC;

namespace PP.Mobile.Droid
{
	public abstract class AreaTreeFragment : BaseFragment
	{
		[Inject] public UserManager UserManager { get; set; } = null!;
		[Inject] public AreaManager AreaManager { get; set; } = null!;

		public IEnumerable<Area>? Areas { get; private set; }

		protected AreaMode Mode { get; set; } = AreaMode.Default;
		protected IHandleAreas ParentActivity { get; set; } = null!;
		protected AreaListAdapter AreaListAdapter { get; set; } = null!;
		protected SectionedRecyclerViewAdapter<Area> Adapter { get; set; } = null!;

		public Dictionary<string, string> CategoryPluralConversion { get; set; } = null!;

		public override View OnCreateView(LayoutInflater inflater, ViewGroup? container, Bundle? savedInstanceState)
		{
			var view = inflater.Inflate(Resource.Layout.fragment_area_list, container, false);
			view.FindViewById(Resource.Id.llBreadcrumbs).Visibility = Android.Views.ViewStates.Gone;
			return view;
		}

		public override void OnViewCreated(View view, Bundle? savedInstanceState)
		{
			base.OnViewCreated(view, savedInstanceState);

			// Maps the category keys returned by AreaManager.CreateAreasDictionary to plural
			// section headers. RefreshAdapter looks each key up with the indexer, so a category
			// other than these three throws KeyNotFoundException.
			CategoryPluralConversion = new Dictionary<string, string>
			{
				{ "Area", AppStrings.areas },
				{ "Unit", AppStrings.units },
				{ "Building", AppStrings.buildings }
			};


			// This check must come before the 'as' cast below, which would otherwise leave
			// ParentActivity null.
			if (!(Activity is IHandleAreas))
			{
				throw new Exception("Activity must implement IHandleAreas interface");
			}

			// Falls back to AreaMode.Default when the launching intent carries no mode extra.
			Mode = (AreaMode)Activity.Intent.GetIntExtra(ExtraId.MODE, (int)AreaMode.Default);
			ParentActivity = Activity as IHandleAreas;
			// The base CreateAdapter also assigns AreaListAdapter as a side effect, so overrides
			// need to set it themselves if they rely on it.
			Adapter = CreateAdapter();

			var recyclerView = View.FindViewById<RecyclerView>(Resource.Id.recyclerView);
			recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity));
			recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
			recyclerView.SetAdapter(Adapter);
		}

		protected virtual IEnumerable<Area> CreateListOfAreas()
		{
			// Drops the catch-all area by an exact, case-sensitive title match.
			return ParentActivity.Location.Areas.Where(a => a.Title != "General/Other");
		}

		protected virtual IEnumerable<Area> Filter(IEnumerable<Area> areas)
		{
			return areas;
		}

		protected virtual SectionedRecyclerViewAdapter<Area> CreateAdapter()
		{
			AreaListAdapter = new AreaListAdapter(Activity, OnAreaClick, OnAreaImageClick);
			return new SectionedRecyclerViewAdapter<Area>(AreaListAdapter);
		}

		public override void OnResume()
		{
			base.OnResume();
			Refresh();
		}

		public virtual void Refresh()
		{
			Areas = CreateListOfAreas();
			var areas = Filter(ParentActivity.AreaGuid.IsEmpty() ? Areas : Areas?.ByAreaGuid(ParentActivity.AreaGuid)
												.FirstOrDefault()?.Areas);
			RefreshAdapter(areas ?? new List<Area>());
			RefreshBreadcrumbs();
		}

		protected virtual void RefreshAdapter(IEnumerable<Area> areas)
		{			
			var areaBuckets = AreaManager.CreateAreasDictionary(areas)
				.ToDictionary(x => CategoryPluralConversion[x.Key], x => x.Value);

			Adapter.SetItems(areaBuckets);
			// Both the wrapped item adapter and the sectioned wrapper are notified, so section
			// headers and rows redraw together.
			Adapter.BaseAdapter.NotifyDataSetChanged();
			Adapter.NotifyDataSetChanged();
		}

		private void RefreshBreadcrumbs()
		{
			// A null area hides its TextView. Otherwise the view is bound to navigate into that
			// area and shows the area's title, or the location label when the title is null.
			Action<int, Area?> PopulateBreadcrumbButtons = (breadcrumbId, area) =>
			{
				var breadcrumb = View.FindViewById<Android.Widget.TextView>(breadcrumbId);

				if (area == null)
				{
					breadcrumb.Hide();
					return;
				}

				breadcrumb.AddClickHandler(() => OnAreaClick(area));
				breadcrumb.Text = area.Title ?? AppStrings.location;
				breadcrumb.Show();
			};

			// The placeholder has no title, so it is drawn with the location label and acts as the
			// root of the trail.
			var dummy = new Area();

			var thirdBreadcrumb = ParentActivity.AreaGuid == null ? null : Areas.ByAreaGuid(ParentActivity.AreaGuid).FirstOrDefault();
			var secondBreadcrumb = thirdBreadcrumb == null ? null : Areas.ParentOf(thirdBreadcrumb.MobileGuid);
			var firstBreadcrumb = secondBreadcrumb == null ? null : Areas.ParentOf(secondBreadcrumb.MobileGuid);

			// Only the first missing level gets the placeholder; levels above it stay null and are
			// hidden. Example: current area C has parent P and no grandparent, so third=C,
			// second=P, first=null, and first becomes the placeholder, giving Location > P > C.
			// With no current area, only tvBreadcrumb3 is shown, as the location label.
			if (thirdBreadcrumb == null) thirdBreadcrumb = dummy;
			else if (secondBreadcrumb == null) secondBreadcrumb = dummy;
			else if (firstBreadcrumb == null) firstBreadcrumb = dummy;

			PopulateBreadcrumbButtons(Resource.Id.tvBreadcrumb3, thirdBreadcrumb);
			PopulateBreadcrumbButtons(Resource.Id.tvBreadcrumb2, secondBreadcrumb);
			PopulateBreadcrumbButtons(Resource.Id.tvBreadcrumb1, firstBreadcrumb);
		}

		protected void OnAreaClick(Area area)
		{
			// An area listed in the order's AreasSkipped cannot be entered. A null AreasSkipped
			// counts as zero matches.
			var skippedAreaCount = ParentActivity.Order.AreasSkipped
				?.Where(a => a.AreaGuid == area.MobileGuid)
				.Count() ?? 0;

			if (skippedAreaCount == 0)
			{
				ParentActivity.RefreshArea(area?.MobileGuid);
			}
		}
		/// <summary>
		/// Without the multi-unit right, only Area is offered. The category strings passed to
		/// AddArea are the same keys that CategoryPluralConversion maps.
		/// </summary>
		protected virtual List<(string, Action)> OptionList
		{
			get
			{
				if (UserManager.GetAccessRights().UseMultiUnit == false)
				{
					return new List<(string, Action)>
					{
						(AppStrings.area, () => AddArea("Area"))
					};
				}

				return new List<(string, Action)>
				{
					(AppStrings.building, () => AddArea("Building")),
					(AppStrings.unit, () => AddArea("Unit")),
					(AppStrings.area, () => AddArea("Area"))
				};
			}
		}
		protected void AddFlow()
		{
			var alert = new AlertDialog.Builder(Activity);
			alert.SetTitle(AppStrings.selectTitle);
			alert.SetCancelable(true);
			// The getter builds a new list on each access, and the click handler reads it again
			// and indexes by position. This works because both reads produce the same order for
			// the same access rights.
			alert.SetItems(OptionList.Select(x => x.Item1).ToArray(), (sender, e) => OptionList[e.Which].Item2());
			alert.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });
			alert.Show();
		}

		protected virtual void OnAreaImageClick(Area area)
		{
			// Edit is always offered, and Deactivate only when the area manager allows it. The
			// handler matches the chosen label text rather than its index.
			var optionList = new List<string> { AppStrings.edit };

			if (ParentActivity.AreaManager.CanDeactivate(ParentActivity.Location, area))
				optionList.Add(AppStrings.deactivate);

			var alert = new AlertDialog.Builder(Activity);
			alert.SetTitle(AppStrings.selectTitle);
			alert.SetCancelable(true);
			alert.SetItems(optionList.ToArray(), (sender, e) =>
			{
				var selectedItem = optionList[e.Which];

				if (selectedItem == AppStrings.edit)
					EditArea(area);
				else if (selectedItem == AppStrings.deactivate)
					DeactivateArea(area);
			});
			alert.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });
			alert.Show();
		}

		protected void EditArea(Area area)
		{
			// Edit passes the area's own MobileGuid, while AddArea passes a category instead. Both
			// also pass the current area guid as context.
			var intent = new Android.Content.Intent(Activity, typeof(AreaEdit));
			intent.PutExtra(ExtraId.LOCATION_ID, ParentActivity.Location.LocationId);
			intent.PutExtra(ExtraId.MOBILE_GUID, area.MobileGuid);
			intent.PutExtra(ExtraId.AREA_GUID, ParentActivity.AreaGuid);
			intent.PutExtra(ExtraId.WORKORDER_ID, ParentActivity.Order.WorkOrderId);
			StartActivity(intent);
		}

		/// <summary>
		/// Refresh waits for the deactivation to finish so the list reflects it.
		/// </summary>
		protected async void DeactivateArea(Area area)
		{
			await ParentActivity.AreaManager.DeactivateAsync(area, ParentActivity.Location);
			Refresh();
		}
				
		protected void AddArea(string AreaCategory)
        {
			var intent = new Android.Content.Intent(Activity, typeof(AreaEdit));
			intent.PutExtra(ExtraId.LOCATION_ID, ParentActivity.Location.LocationId);
			intent.PutExtra(ExtraId.AREA_GUID, ParentActivity.AreaGuid);
			intent.PutExtra(ExtraId.AREA_CATEGORY, AreaCategory);
			intent.PutExtra(ExtraId.WORKORDER_ID, ParentActivity.Order.WorkOrderId);
			StartActivity(intent);
		}
	}
}
