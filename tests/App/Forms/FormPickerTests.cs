using System.Collections.Generic;
using Android.App;
using Android.Content;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using Form = Mobile.Models.Form;
using FormTemplate = Mobile.Models.Documents.Form;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class FormPickerTests
    {
        [Fact]
        public void TheFormListOffersTheFormsNotYetOnTheOrderAndAnswersThePickedName()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            Store(100, new Location { LocationId = 100, Forms = new List<Form> { new Form { Name = "Termite", OrderId = 2001 }, new Form { Name = "Moisture", OrderId = 1999 } } });
            Store(2001, new WorkOrder { WorkOrderId = 2001, LocationId = 100 });
            Store(nameof(FormDocument), new FormDocument { Forms = { new FormTemplate { Name = "Termite" }, new FormTemplate { Name = "Moisture" }, new FormTemplate { Name = "Attic" } } });

            var list = OpenForResult<FormList>(new Intent(null, typeof(FormList)).PutExtra(ExtraId.WORKORDER_ID, 2001));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.list).Length > 0));

            Assert.Equal(new[] { "Moisture", "Attic" }, Rows(list, Resource.Id.list));
            Assert.Equal(AppStrings.forms, list.Toolbar.Title);
            TapRow(list, Resource.Id.list, 1);

            Assert.True(AndroidHost.PumpUntil(() => FormOpener.AnswerCode != null));
            Assert.Equal(Result.Ok, FormOpener.AnswerCode);
            Assert.Equal("Attic", FormOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM));
        }

        [Fact]
        public void TheCommentListShowsTheTypesCommentsForTheAreaAndAnswersTheText()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            Store(nameof(CommentDocument), new CommentDocument
            {
                FormComments = { new FormComment { Id = 1, Comment = "Plain comment", Areas = { "Attic" } } },
                FormFindings =
                {
                    new FormComment { Id = 2, Comment = "Mud tubes", Areas = { "Crawl space" } },
                    new FormComment { Id = 3, Comment = "Wood damage", Areas = { "Attic", "Garage" } },
                },
            });

            var list = OpenForResult<FormCommentList>(new Intent(null, typeof(FormCommentList)).PutExtra(ExtraId.TYPE, (int)FormCommentType.Finding).PutExtra(ExtraId.AREA, "Attic"));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.list).Length > 0));

            Assert.Equal(new[] { "Wood damage" }, Rows(list, Resource.Id.list));
            Assert.Equal(AppStrings.findings, list.Toolbar.Title);
            TapRow(list, Resource.Id.list, 0);

            Assert.True(AndroidHost.PumpUntil(() => FormOpener.AnswerCode != null));
            Assert.Equal(Result.Ok, FormOpener.AnswerCode);
            Assert.Equal("Wood damage", FormOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM));
        }
    }
}
