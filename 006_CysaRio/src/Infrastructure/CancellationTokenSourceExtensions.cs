using System;
using System.Threading;

namespace CysaRio.Infrastructure
{
    public static class CancellationTokenSourceExtensions
    {
        /// <summary>
        /// Cancels the source; a null or already disposed source is left alone.
        /// </summary>
        public static void TryCancel(this CancellationTokenSource cancellationTokenSource)
        {
            try
            {
                cancellationTokenSource?.Cancel();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public static void TryCancelAndDispose(this CancellationTokenSource cancellationTokenSource)
        {
            cancellationTokenSource.TryCancel();
            cancellationTokenSource?.Dispose();
        }
    }
}
