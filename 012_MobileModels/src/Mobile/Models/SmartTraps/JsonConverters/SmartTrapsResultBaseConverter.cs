using System;
using Mobile.Models.SmartTraps.Bell;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Models.SmartTraps.JsonConverters
{
    /// <summary>Reads a wizard's result as the subtype of its vendor (its Vendor field, by name or number).</summary>
    public class SmartTrapsResultBaseConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(SmartTrapsResultBase);

        public override bool CanWrite => false;

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;

            var json = JObject.Load(reader);
            var vendor = json[nameof(SmartTrapsResultBase.Vendor)]?.ToObject<VendorCode>();
            SmartTrapsResultBase result = vendor switch
            {
                VendorCode.Bell => new BellActivationResult(),
                _ => throw new JsonSerializationException($"No smart-trap result for the vendor {vendor}.")
            };
            serializer.Populate(json.CreateReader(), result);
            return result;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) => throw new NotSupportedException();
    }
}
