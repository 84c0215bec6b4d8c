using Android.Widget;
using PP.Mobile.Droid.Extensions;
using Xunit;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class ValidatorWrapperEditTextTests
    {
        [Fact]
        public void TheCheckRunsAtTheStartAndOnEveryEditAndSuccessClearsTheError()
        {
            using var app = new AppOnHost();
            var field = new EditText(app.Application);
            var failures = 0;

            new ValidatorWrapperEditText(field, () => field.Text.Trim().Length >= 3, () => { failures++; field.Error = "Too short"; });
            Assert.Equal("Too short", field.Error);

            field.Text = "Main";
            Assert.Null(field.Error);

            field.Text = "M ";
            Assert.Equal("Too short", field.Error);
            Assert.Equal(2, failures);
        }
    }
}
