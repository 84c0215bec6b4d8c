using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using Mobile.Models.Common;
using PP.Mobile.Droid;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class SpinnerExtensionsTests
    {
        public class Pest : Lookup
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public override int LookupId() => Id;
            public override string DisplayText() => Name;
        }

        [Fact]
        public void ARequiredSpinnerStartsOnTheBlankEntryMarkedInvalidAndAPickClearsIt()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            Spinner spinner = null;
            var picked = new List<Pest>();

            AndroidHost.OnMainThread(() => spinner = new Spinner(login).Initialize(new[] { new Pest { Id = 7, Name = "Roach" }, new Pest { Id = 3, Name = "Ant" } }, true, picked.Add));

            Assert.Equal("Error", ((TextView)spinner.SelectedView).Error);
            Assert.Null(spinner.SelectedItem<Pest>());
            Assert.Equal(2, spinner.GetItemPositionById<Pest>(7));

            AndroidHost.OnMainThread(() => spinner.SetSelectedItemById<Pest>(7));

            Assert.Null(((TextView)spinner.SelectedView).Error);
            Assert.Equal("Roach", spinner.SelectedItem<Pest>().Name);
            Assert.Equal(new int?[] { null, 7 }, picked.ConvertAll(p => (int?)p?.Id));
        }
    }
}
