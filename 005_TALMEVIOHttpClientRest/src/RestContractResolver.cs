/*
 * Json.NET contract resolver that follows the default rules but also lets deserialization set
 * properties whose setter is internal.
 */
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace TALMEVIO.Http.Client.Rest
{
    public class RestContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var prop = base.CreateProperty(member, memberSerialization);

            // Fields keep whatever the base resolver produced; IsAssembly is true only for a plain
            // internal setter, not a protected internal one.
            if (member is PropertyInfo propertyInfo)
            {
                //Properties with an internal setter are treated as writable.
                prop.Writable = prop.Writable || (propertyInfo.SetMethod != null && propertyInfo.SetMethod.IsAssembly);
            }

            return prop;
        }
    }
}
