using BrateMex.API.Responses;
using Newtonsoft.Json;
using Xunit;

namespace PP.Mobile.Tests.Models
{
    public class ResponseJsonTests
    {
        [Fact]
        public void DownloadResponseKeepsItsNestedRecords()
        {
            const string body = "{\"Orders\":[{\"WorkOrderId\":101},{\"WorkOrderId\":102}],"
                + "\"Locations\":[{\"LocationId\":5}],\"BillTos\":[]}";

            var response = JsonConvert.DeserializeObject<DownloadResponse>(body);

            Assert.Equal(2, response.Orders.Length);
            Assert.Single(response.Locations);
            Assert.Empty(response.BillTos);
        }

        [Fact]
        public void PestFindingIsEvidenceOnlyWithExactTypeAndAnEvidenceType()
        {
            Assert.True(new PestFindingListModel { FindingType = "Evidence", EvidenceType = "Droppings" }.IsEvidence());
            Assert.False(new PestFindingListModel { FindingType = "Evidence", EvidenceType = null }.IsEvidence());
            Assert.False(new PestFindingListModel { FindingType = "evidence", EvidenceType = "Droppings" }.IsEvidence());
        }
    }
}
