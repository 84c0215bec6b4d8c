using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Com.Calranix.Api.Shared;
using PP.Mobile.Droid;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class DeviceListTests
    {
        /// <summary>A card reader as the SDK gives it: its name kept by its constructor.</summary>
        static Device Reader(string name)
        {
            StandInJvm.Define("com/calranix/api/shared/Device", "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/ConnectionMethod;)V",
                call => { StandInJvm.SetField(call.This, "name", call.Args[0]); return null; });
            StandInJvm.Define("com/calranix/api/shared/Device", "getName", "()Ljava/lang/String;", call => StandInJvm.GetField(call.This, "name"));
            return new Device(name, "00:11:22:33:44:55", null, null);
        }

        [Fact]
        public void TheReaderListChecksTheRememberedReaderAndFollowsTapsPairingAndUnpairing()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            var first = Reader("WP3101234");
            var second = Reader("WP3109876");
            int clicked = 0, disconnected = 0;
            MobileWalletDeviceListAdapter adapter = null;
            RecyclerView list = null;

            AndroidHost.OnMainThread(() =>
            {
                adapter = new MobileWalletDeviceListAdapter(login, () => clicked++, () => disconnected++);
                adapter.SetItems(new[] { first, second }, first);
                list = new RecyclerView(login);
                list.SetAdapter(adapter);
            });
            var rows = OfficeScreens.Rows(list).Select(v => new DeviceSelectorItemViewHolder(v)).ToList();

            Assert.Equal(new[] { "WP3101234", "WP3109876" }, rows.Select(r => r.Name.Text));
            Assert.Equal("Serial #: 101234", rows[0].Number.Text);
            Assert.Equal(new[] { ViewStates.Visible, ViewStates.Gone }, rows.Select(r => r.Checkmark.Visibility));

            OfficeScreens.Tap(rows[1].ItemView);
            Assert.Equal(1, clicked);
            Assert.Same(second, adapter.SelectedItem);
            AndroidHost.OnMainThread(adapter.SelectedItemPaired);
            Assert.Equal(ViewStates.Visible, rows[1].Checkmark.Visibility);

            AndroidHost.OnMainThread(() => adapter.SelectedItemUnpaired());
            Assert.Equal(ViewStates.Gone, rows[1].Checkmark.Visibility);
            Assert.Null(adapter.SelectedItem);
            Assert.Equal(1, disconnected);
        }
    }
}
