/*
 * Loads the embedded appsettings.json once, at construction, and serves its values by
 * colon-separated path, walking one JSON level per segment.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace CysaRio.Infrastructure.ConfigurationService
{
    public class AppConfiguration : IAppConfiguration
    {
        private JObject _secrets;
        private const string Namespace = "CysaRio";
        private const string FileName = "appsettings.json";

        public AppConfiguration()
        {
            try
            {
                // Embedded resource names take the form "CysaRio.appsettings.json". Any failure
                // leaves _secrets null.
                using (var stream = new StreamReader(typeof(AppConfiguration).GetTypeInfo().Assembly.GetManifestResourceStream($"{ Namespace }.{ FileName }")))
                {
                    var jsonText = stream.ReadToEnd();

                    _secrets = JObject.Parse(jsonText);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Example: "Prod:BackendUrl" reads _secrets["Prod"]["BackendUrl"]. A missing segment
        /// yields null, and the next lookup or ToString then throws. A null _secrets throws the
        /// same way, so any failed lookup returns an empty string. A path that ends on an object
        /// returns that object's JSON text.
        /// </summary>
        public string this[string name]
        {
            get
            {
                try
                {
                    var nameParts = name.Split(':');

                    var value = _secrets[nameParts[0]];

                    for (var i = 1; i < nameParts.Length; i++)
                    {
                        value = value[nameParts[i]];
                    }

                    return value.ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
        }
    }
}
