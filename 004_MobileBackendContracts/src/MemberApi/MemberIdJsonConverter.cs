/*
 * Newtonsoft.Json converter that Member applies to its decimal MemberId. It writes the value as a
 * bare JSON number with no fraction, and reads it back from whatever value the reader holds.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace MobileBackend.Contracts.MemberApi
{
    public class MemberIdJsonConverter : JsonConverter
    {
        public override bool CanRead
        {
            get { return true; }
        }

        public override bool CanWrite
        {
            get { return true; }
        }

        public override bool CanConvert(Type objectType)
        {
            // Matches only decimal, the type of Member.MemberId.
            return (objectType == typeof(decimal));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // reader.Value is converted using the current culture. A numeric token passes through,
            // a string token such as "12345" is parsed, and a null token gives 0.
            return Convert.ToDecimal(reader.Value, NumberFormatInfo.CurrentInfo);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The "0" format rounds away any fraction, so 12.6 becomes 13 and 12345 stays 12345.
            // WriteRawValue then writes it unquoted, as a JSON number.
            writer.WriteRawValue($"{value:0}");
        }
    }
}
