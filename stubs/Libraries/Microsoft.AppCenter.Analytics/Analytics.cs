// Stand-in for Microsoft.AppCenter.Analytics (not served here): events go to the trace log.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            var details = properties == null ? string.Empty : " " + string.Join(", ", properties.Select(x => $"{x.Key}={x.Value}"));
            Trace.WriteLine($"[Analytics] {name}{details}");
        }
    }
}
