using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Picks targets (for a material application or a pest finding): the target document's targets,
    /// only those of APPROVED_ITEMS when given, with SELECTED_TARGET_IDS ticked. With
    /// IS_MULTI_SELECTION taps tick and untick and Done answers the ticked ones; else a tap answers
    /// the one tapped. The answer is SELECTED_TARGET_IDS.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class TargetGroupList : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        TargetsListAdapter Adapter;

        protected override int LayoutResource => Resource.Layout.TargetGroupList;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var isMultiSelection = Intent.GetBooleanExtra(ExtraId.IS_MULTI_SELECTION, false);
            var approved = Intent.GetIntArrayExtra(ExtraId.APPROVED_ITEMS);
            var selected = Intent.GetIntArrayExtra(ExtraId.SELECTED_TARGET_IDS) ?? new int[0];
            var targets = DocumentManager.GetDocument<TargetDocument>().Targets.Where(t => approved == null || approved.Contains(t.TargetId)).ToList();

            Adapter = new TargetsListAdapter(this, isMultiSelection, isMultiSelection ? null : target => Answer());
            Adapter.SetItemsWithoutSorting(targets);
            Adapter.SelectedItems = targets.Where(t => selected.Contains(t.TargetId)).ToList();

            var list = FindViewById<RecyclerView>(Resource.Id.targetList);
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(Adapter);

            Toolbar.Title = AppStrings.targets;
            var done = FindViewById<Button>(Resource.Id.doneTargets);
            done.Visible(isMultiSelection);
            done.AddClickHandler(Answer);
        }

        void Answer()
        {
            var result = new Intent();
            result.PutExtra(ExtraId.SELECTED_TARGET_IDS, Adapter.SelectedItems.Select(t => t.TargetId).ToArray());
            SetResult(Result.Ok, result);
            Finish();
        }
    }
}
