/*
 * Holds one named string value, serialized by Newtonsoft.Json under the lowercase keys "name" and
 * "value".
 */
using Newtonsoft.Json;

namespace MobileBackend.Contracts.Common
{
    public class InputField
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
