using System;
using BrateMex.API.Models;
using Mobile.Models;
using Mobile.Models.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace PP.Mobile.Tests.Models
{
    public class ClientActionJsonTests
    {
        // StandardHeader has no public default constructor and a private employee setter, so
        // Json.NET cannot read it back on its own; a reader rebuilds it through the fluent API.
        class HeaderReader : JsonConverter<StandardHeader>
        {
            public override bool CanWrite => false;

            public override StandardHeader ReadJson(JsonReader reader, Type objectType, StandardHeader existingValue, bool hasExistingValue, JsonSerializer serializer)
            {
                JObject j = JObject.Load(reader);
                return StandardHeader.WithCompanyKey((string)j["CompanyKey"])
                    .FromEmployee((int)j["OriginatingEmployeeId"])
                    .FromGeocode(j["GeoCode"]?.ToObject<Geocode>(serializer));
            }

            public override void WriteJson(JsonWriter writer, StandardHeader value, JsonSerializer serializer) => throw new NotSupportedException();
        }

        [Fact]
        public void ActionKeepsHeaderAndPayloadThroughJson_CopyDropsPosition()
        {
            var header = StandardHeader.WithCompanyKey("acme").FromEmployee(42).FromGeocode(new Geocode());
            var sent = new LocationSketchCreatedOrUpdated(7, new Sketch()) { Header = header };

            var read = JsonConvert.DeserializeObject<LocationSketchCreatedOrUpdated>(JsonConvert.SerializeObject(sent), new HeaderReader());

            Assert.Equal(7, read.LocationId);
            Assert.NotNull(read.Sketch);
            Assert.Equal("acme", read.Header.CompanyKey);
            Assert.Equal(42, read.Header.OriginatingEmployeeId);
            Assert.NotNull(read.Header.GeoCode);

            var copy = new StandardHeader(read.Header);
            Assert.Equal("acme", copy.CompanyKey);
            Assert.Equal(42, copy.OriginatingEmployeeId);
            Assert.Null(copy.GeoCode);
        }
    }
}
