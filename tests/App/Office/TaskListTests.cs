using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class TaskListTests
    {
        static readonly WorkOrderAttributeDocument Attributes = new WorkOrderAttributeDocument
        {
            Attributes =
            {
                new WorkOrderAttribute { AttributeId = 1, Description = "Gate locked?", Type = WorkOrderAttributeType.YesNo },
                new WorkOrderAttribute { AttributeId = 2, Description = "Gate code", Type = WorkOrderAttributeType.Basic },
            },
        };

        [Fact]
        public void TheTaskListShowsEachRowsStateAndReportsTicksSkipsAnswersAndTaps()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            var critical = new LocationTask { Subject = "Call customer", Priority = 1, Status = "Open", DueDate = DateTime.Today.AddDays(-2).ToUniversalTime() };
            var skipped = new LocationTask { Subject = "Check bait", Priority = 3, Status = "Skipped" };
            var gateLocked = new WorkOrderAttributeAssignment { AttributeId = 1, Answer = "yes" };
            var gateCode = new WorkOrderAttributeAssignment { AttributeId = 2, Answer = "1234" };
            var changes = new List<(object Task, string Status)>();
            var opened = new List<ITask>();
            RecyclerView list = null;

            AndroidHost.OnMainThread(() =>
            {
                var adapter = new TaskListAdapter(login, opened.Add, (t, s) => changes.Add((t, s)), (a, s) => changes.Add((a, s)), Attributes, t => null);
                adapter.SetItemsWithoutSorting(new ITask[] { critical, skipped, gateLocked, gateCode });
                list = new RecyclerView(login);
                list.SetAdapter(adapter);
            });
            var rows = OfficeScreens.Rows(list).Select(v => new TaskListItemViewHolder(v)).ToList();

            Assert.Equal(new[] { "Call customer", "Check bait", "Gate locked?" }, rows.Take(3).Select(r => r.Name.Text));
            Assert.Equal(Resource.Drawable.badge_purple, rows[0].PriorityImage.Drawable.ResourceId);
            Assert.Equal(Resource.Drawable.badge_gray, rows[1].PriorityImage.Drawable.ResourceId);
            Assert.Equal(login.GetColor(Resource.Color.text_red), rows[0].DueDate.TextColor);
            Assert.Equal(ViewStates.Gone, rows[1].CheckBox.Visibility);
            Assert.Equal(ViewStates.Visible, rows[1].SkipCheckBox.Visibility);
            Assert.True(rows[2].CheckBox.Checked);
            Assert.Equal(ViewStates.Gone, rows[2].SkipButton.Visibility);
            Assert.Equal(ViewStates.Gone, rows[3].TaskListItem.Visibility);
            Assert.Equal("Gate code", rows[3].AdvancedWorkOrderAttributeAnswer.Hint);
            Assert.Equal("1234", rows[3].AdvancedWorkOrderAttributeAnswer.Text);

            OfficeScreens.Tap(rows[0].CheckBox);
            OfficeScreens.Tap(rows[0].SkipButton);
            OfficeScreens.Tap(rows[1].SkipCheckBox);
            OfficeScreens.Tap(rows[2].CheckBox);
            AndroidHost.OnMainThread(() =>
            {
                rows[3].AdvancedWorkOrderAttributeAnswer.Text = "4321";
                rows[3].AdvancedWorkOrderAttributeAnswer.OnEditorAction(ImeAction.Next);
                rows[3].AdvancedWorkOrderAttributeAnswer.OnEditorAction(ImeAction.Done);
            });
            OfficeScreens.Tap(rows[1].ItemView);

            Assert.Equal(new (object, string)[] { (critical, "Completed"), (critical, "Skipped"), (skipped, "Completed"), (gateLocked, "No"), (gateCode, "4321") }, changes);
            Assert.Equal(new ITask[] { skipped }, opened);
        }
    }
}
