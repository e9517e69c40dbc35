// Stand-in for the maker's IMS.Common library, which can't be had: writes a price with two decimal places.
using System.Globalization;
using Newtonsoft.Json;

namespace IMS.Common.Utility
{
    /// <summary>
    /// 金额转换：写出时保留两位小数
    /// </summary>
    public class CustomDecimalConvert : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(decimal);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue(Math.Round((decimal)value, 2, MidpointRounding.AwayFromZero).ToString("0.00", CultureInfo.InvariantCulture));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture);
        }
    }
}
