using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using PP.Mobile.Common;
using Xunit;

namespace PP.Mobile.Tests.Common
{
    public class FormUtilsTests
    {
        const string Html = @"<html><body><form>
            <input id='name' data-frm-field='PropName' />
            <input id='street' data-frm-field='propaddress1' />
            <input id='order' data-frm-field='ordernum' />
            <input id='company' data-frm-field='inspcompany' />
            <input id='inspector' data-frm-field='inspector' />
            <input id='other' data-frm-field='notafield' value='kept' />
            <textarea id='orderedby' data-frm-field='orderedby'></textarea>
        </form></body></html>";

        static string Fill(bool useBranch)
        {
            var location = new Location { FriendlyName = "Corner Bakery", Address = new Address { Street = "12 Baker Street", City = "Austin", State = "TX", PostalCode = "78702" } };
            var session = new SessionInfo { Name = "Sam Field", Company = new Company { Name = "Pest Masters" }, AccessRights = new AccessRights { FormUseBranch = useBranch } };
            var branch = new Branch { Company = "Pest Masters North" };

            return FormUtils.SetDefaultValues("Texas WDI", Html, new WorkOrder { Number = "SO-2001" }, location, session, branch);
        }

        [Fact]
        public void FillsAFormsFieldsFromTheWorkOrder()
        {
            var html = Fill(useBranch: false);

            Assert.Contains("id='name' data-frm-field='PropName' value=\"Corner Bakery\"", html);
            Assert.Contains("id='street' data-frm-field='propaddress1' value=\"12 Baker Street\"", html);
            Assert.Contains("id='order' data-frm-field='ordernum' value=\"SO-2001\"", html);
            Assert.Contains("id='company' data-frm-field='inspcompany' value=\"Pest Masters\"", html);
            Assert.Contains("id='inspector' data-frm-field='inspector' value=\"Sam Field\"", html);
            Assert.Contains("id='other' data-frm-field='notafield' value='kept'", html);
            Assert.Contains(">Corner Bakery\n12 Baker Street\nAustin, TX 78702</textarea>", html);
            Assert.Contains("value=\"Pest Masters North\"", Fill(useBranch: true));
        }
    }
}
