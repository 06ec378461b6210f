// Stand-in for Microsoft.AppCenter.Crashes (not served here): errors go to the trace log.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.AppCenter.Crashes
{
    /// <summary>
    /// Always true, unlike App Center's setting.
    /// </summary>
    public static class Crashes
    {
        public static Task<bool> IsEnabledAsync() => Task.FromResult(true);

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            var details = properties == null ? string.Empty : " " + string.Join(", ", properties.Select(x => $"{x.Key}={x.Value}"));
            Trace.WriteLine($"[Crashes] {exception}{details}");
        }
    }
}
