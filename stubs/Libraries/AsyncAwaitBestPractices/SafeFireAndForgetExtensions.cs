// Stand-in for AsyncAwaitBestPractices (NuGet package not served here): SafeFireAndForget only.
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace AsyncAwaitBestPractices
{
    public static class SafeFireAndForgetExtensions
    {
        /// <summary>
        /// Runs the task without awaiting it. An exception is handed to onException, or written to
        /// the trace log, and is never rethrown.
        /// </summary>
        public static async void SafeFireAndForget(this Task task, Action<Exception> onException = null, bool continueOnCapturedContext = false)
        {
            try
            {
                await task.ConfigureAwait(continueOnCapturedContext);
            }
            catch (Exception ex)
            {
                if (onException != null)
                {
                    onException(ex);
                }
                else
                {
                    Trace.WriteLine($"SafeFireAndForget: {ex}");
                }
            }
        }
    }
}
