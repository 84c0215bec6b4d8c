/*
 * Shows a location's areas grouped under category headers with check boxes, and keeps the
 * MobileGuid values of the ticked areas in SelectedAreaGuids. OnCreateView seeds that list from
 * the intent's SELECTED_ITEM string array. CreateListOfAreas supplies the areas, and
 * RefreshAdapter groups them, renames the groups and re-applies the selection to the check-box
 * adapter. Check-box changes then edit the list; in single-selection mode only the most recently
 * ticked GUID is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using PP.Mobile.Common;

using Mobile.Models;
using Mobile.Models.Documents;

using Newtonsoft.Json;
using TinyIoC;

using Plugin.Media;
using Plugin.Media.Abstractions;

namespace PP.Mobile.Droid
{
    public class AreaTreeSelectionFragment : AreaTreeFragment
    {
        /// <summary>
        /// Reset to a new empty list in OnCreateView, so any value assigned before the view is
        /// created is replaced.
        /// </summary>
        public List<string> SelectedAreaGuids { get; set; }
        Lazy<LocationTemplate> DefaultTemplate { get; set; }
        public AreaTreeSelectionFragment() : base()
        {
            // Deferred so the lookup runs only when CreateListOfAreas first reads Value, and the
            // result is cached after that. The name comparison ignores case through ToLower, and
            // Value is null when no template is named "default".
            DefaultTemplate = new Lazy<LocationTemplate>(delegate
            {
                return ParentActivity.DocumentManager.GetDocument<LocationTemplateDocument>().Templates.FirstOrDefault(t => t.Name.ToLower() == "default");
            });
        }
        protected override SectionedRecyclerViewAdapter<Area> CreateAdapter()
        {
            // The check-box adapter is wrapped so its items can appear under section headers. Taps
            // go to OnAreaClick and check changes go to OnCheckBoxChecked; long press has no
            // handler.
            var adapter = new SectionedRecyclerViewAdapter<Area>(
                baseAdapter: new AreaListCheckBoxAdapter(
                               context: Activity,
                               mode: Mode,
                               onItemSelected: OnAreaClick,
                               onItemLongPress: null,
                               onCheckBoxStateChanged: OnCheckBoxChecked)
            );
            return adapter;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var result = base.OnCreateView(inflater, container, savedInstanceState);
            SelectedAreaGuids = new List<string>();

            // A null or empty array leaves the selection empty.
            var areaGuids = Activity.Intent.GetStringArrayExtra(ExtraId.SELECTED_ITEM);
            if (areaGuids != null && areaGuids.Any())
            {
                SelectedAreaGuids.AddRange(areaGuids);
            }

            return result;
        }

        protected override IEnumerable<Area> CreateListOfAreas()
        {
            // The default template's areas are used only when the user lacks ShowIPM and the
            // location has nothing but "General/Other" areas; the result is null if no default
            // template exists. Otherwise the location's areas are used, always without
            // "General/Other".
            if (!ParentActivity.UserManager.GetAccessRights().ShowIPM && !ParentActivity.Location.Areas.Any(a => a.Title != "General/Other"))
            {
                return DefaultTemplate.Value?.Areas;
            }
            return ParentActivity.Location.Areas.Where(a => a.Title != "General/Other");
        }

        protected override void RefreshAdapter(IEnumerable<Area> areas)
        {
            var areaCategory = Adapter;

            var adapter = areaCategory.BaseAdapter as AreaListCheckBoxAdapter;

            // Each category key must have an entry in CategoryPluralConversion and map to a
            // distinct plural name, or ToDictionary throws.
            var entries = AreaManager.CreateAreasDictionary(areas).ToDictionary(x => CategoryPluralConversion[x.Key], x => x.Value);
            Adapter.SetItems(entries);
            // The selection is re-applied after SetItems so the check boxes of the new item set
            // match SelectedAreaGuids.
            adapter.SetSelectedAreas(SelectedAreaGuids);
            areaCategory.NotifyDataSetChanged();
        }

        private void OnCheckBoxChecked(Area area, bool isChecked)
        {
            if (isChecked)
            {
                SelectedAreaGuids.Add(area.MobileGuid);
                // Example: the list holds [A] and the user ticks B. Add makes it [A, B], RemoveAll
                // leaves [B], and the redraw clears A's box.
                if (Mode == AreaMode.SingleSelection)
                {
                    SelectedAreaGuids.RemoveAll(guid => guid != area.MobileGuid);

                    var adapter = Adapter.BaseAdapter as AreaListCheckBoxAdapter;
                    adapter.SetSelectedAreas(SelectedAreaGuids);

                    Adapter.NotifyDataSetChanged();
                }
            }
            else
            {
                // Remove drops only the first matching entry.
                SelectedAreaGuids.Remove(area.MobileGuid);
            }
        }
    }
}
