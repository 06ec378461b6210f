using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace CysaRio.Infrastructure.LoggerService
{
    /// <summary>
    /// The LogException overloads both record an analytics event and show an error window, so call
    /// them only where showing UI is acceptable. Through CallerMemberName the calling method's name
    /// is filled in automatically, so leave methodName unset. LogWarning only records an event.
    /// </summary>
    public interface ILoggerService
    {
        /// <summary>
        /// Send a log analytics event and pop up a error window.
        /// </summary>
        /// <param name="e">The exception.</param>
        /// <param name="properties">Additional properties to be added to analytics event.</param>
        /// <returns></returns>
        Task LogException(System.Exception e, Dictionary<string, string> properties);
        /// <summary>
        /// Send a log analytics event and pop up a error window.
        /// <param name="e">The exception.</param>
        /// <param name="methodName">Invoking method</param>
        /// <returns></returns>
        Task LogException(System.Exception e, [CallerMemberName] string methodName = "");
        /// <summary>
        /// Send a log analytics event and pop up a error window.
        /// <param name="e">The exception.</param>
        /// <param name="cartId">Cart ID</param>
        /// <param name="methodName">Invoking method</param>
        /// <returns></returns>
        Task LogException(System.Exception e, string cartId, [CallerMemberName] string methodName = "");
        /// <summary>
        /// Send a log analytics event and pop up a error window.
        /// <param name="e">The exception.</param>
        /// <param name="cartIdList">Cart ID</param>
        /// <param name="methodName">Invoking method</param>
        /// <returns></returns>
        Task LogException(System.Exception e, IEnumerable<string> cartIdList, [CallerMemberName] string methodName = "");
        void LogWarning(EventId? eventId, string message, Dictionary<string, string> properties);
    }
}
