using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace PP.Mobile.Tests.DataCore
{
    public class SessionTests
    {
        [Fact]
        public async Task SignInStoresTheSessionThatGetCurrentSessionReturnsAndDeleteClearsIt()
        {
            using var backend = new Backend();

            await backend.SignInAsync();

            var session = backend.UserManager.GetCurrentSession();
            Assert.Equal("Sam Field", session.Name);
            Assert.Equal(7, session.EmployeeId);
            Assert.Equal("demo", session.TenantId);
            Assert.Equal(backend.Server.Url, backend.Configuration.BaseUrl);

            backend.UserManager.DeleteCurrentSession();

            Assert.False(backend.UserManager.HasCurrentSession());
            Assert.Null(backend.Configuration.BaseUrl);
            Assert.Equal("tech@example.com", backend.UserManager.GetLastLoggedInUser().Email);
        }

        [Fact]
        public async Task AWrongPasswordIsRefusedWithTheServersMessage()
        {
            using var backend = new Backend();

            var login = await backend.UserManager.LoginAsync(backend.Server.Url, "tech@example.com", "wrong-one");

            Assert.False(login.Success);
            Assert.Equal("The username or password is incorrect.", login.ErrorMessage);
            Assert.False(backend.UserManager.HasCurrentSession());
        }
    }
}
