/*
 * Sends exceptions to App Center Crashes and to the injected ILogger with string properties
 * attached, and sends warnings to App Center Analytics and the logger. The exception overloads
 * chain from most to least specific: a cart id list falls back to a single cart id, which falls
 * back to the method-name form. Only the overload taking a ready-made dictionary writes to the
 * logger when Crashes is disabled; the others then skip both.
 */
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;

namespace CysaRio.Infrastructure.LoggerService
{
    public class MobilePosLoggerService : ILoggerService
    {
        private readonly ILogger _logger;

        public MobilePosLoggerService(ILoggerFactory loggerFactory)
        {
            _logger = loggerFactory.CreateLogger<MobilePosLoggerService>();
        }

        public async Task LogException(Exception e, Dictionary<string, string> properties)
        {
            if(await Crashes.IsEnabledAsync())
                Crashes.TrackError(e, properties);
            
            LogThroughLogger(e, properties);
        }

        public async Task LogException(Exception e, [CallerMemberName] string methodName = "")
        {
            if (await Crashes.IsEnabledAsync())
            {
                var properties = new Dictionary<string, string> { { "Method", methodName } };
                Crashes.TrackError(e, properties);
                LogThroughLogger(e, properties);
            }
        }

        public async Task LogException(Exception e, string cartId, [CallerMemberName] string methodName = "")
        {
            if (!string.IsNullOrWhiteSpace(cartId))
            {
                if (await Crashes.IsEnabledAsync())
                {
                    var properties = new Dictionary<string, string> { { "Method", methodName }, { "CartId", cartId } };
                    Crashes.TrackError(e, properties);
                    LogThroughLogger(e, properties);
                }
            }
            else
            {
                await LogException(e, methodName);
            }
        }

        public async Task LogException(Exception e, IEnumerable<string> cartIdList, [CallerMemberName] string methodName = "")
        {
            // Blank ids are dropped first. Example: ["A", " ", "B"] leaves two ids and logs
            // CartIds "A, B", while ["A", ""] leaves one and passes "A" on. Null or all-blank
            // input passes "" on, which ends at the method-name overload.
            var cartIds = cartIdList?.Where(x => !string.IsNullOrWhiteSpace(x));
            if (cartIds?.Count() > 1)
            {
                var commaSeparatedListAsString = string.Join(", ", cartIds);

                if (await Crashes.IsEnabledAsync())
                {
                    var properties = new Dictionary<string, string> { { "Method", methodName }, { "CartIds", commaSeparatedListAsString } };
                    Crashes.TrackError(e, properties);
                    LogThroughLogger(e, properties);
                }
            }
            else
            {
                var cartId = cartIds?.FirstOrDefault() ?? "";
                await LogException(e, cartId, methodName);
            }
        }

        public void LogWarning(EventId? eventId, string message, 
            Dictionary<string, string> properties)
        {
            // The Analytics event name is the EventId's Name when one is given, otherwise the
            // message itself. Each property is then appended to the logged message on its own line
            // as "[key, value]".
            Analytics.TrackEvent(eventId.HasValue ? eventId.Value.Name : message, properties);
            message = message + "\n" + string.Join(System.Environment.NewLine, properties);
            if (eventId != null)
                _logger.LogWarning(eventId.Value, message);
            else
                _logger.LogWarning(message);
        }
        
        private void LogThroughLogger(Exception e, Dictionary<string, string> properties)
        {
            // Builds a structured template with one named placeholder per key, such as Method:
            // "{Method}", and passes the values in the same order. Dictionary enumerates Keys and
            // Values in matching order, so each value fills its own placeholder.
            var propsMessageTemplate = 
                "Exception occurred with following properties:\n" 
                + string.Join(";\n",
                properties.Keys.Select(key => key + ": \"{" + key + "}\""));
            
            _logger.LogError(e, propsMessageTemplate, 
                properties.Values.ToArray());
        }
    }
}
