using System;
using System.Collections.Generic;
using System.Linq;
using MobileBackend.Contracts.ConfigurationApi;

namespace CysaRio.Services.ConfigurationService
{
    public static class ConfigurationHelpers
    {
        /// <summary>
        /// Reads the option under key as T (enums by name, ignoring case); a missing or unreadable
        /// value gives default(T).
        /// </summary>
        public static T GetValueByKey<T>(this IEnumerable<MobilePosConfigOption> options, string key)
        {
            var value = options?.FirstOrDefault(o => o.Key == key)?.Value;
            if (string.IsNullOrEmpty(value))
                return default;
            try
            {
                if (typeof(T).IsEnum)
                    return (T)Enum.Parse(typeof(T), value, true);
                return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return default;
            }
        }

        /// <summary>
        /// Reads a comma-separated option as a list of enum values; unknown names are skipped.
        /// </summary>
        public static List<T> GetListByKey<T>(this IEnumerable<MobilePosConfigOption> options, string key) where T : struct, Enum
        {
            var value = options.GetValueByKey<string>(key) ?? string.Empty;
            return value.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(v => Enum.TryParse<T>(v.Trim(), true, out var parsed) ? (T?)parsed : null)
                .Where(v => v.HasValue).Select(v => v.Value).ToList();
        }
    }
}
