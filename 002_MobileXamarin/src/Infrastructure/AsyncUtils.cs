/*
 * Extension methods that await a task for at most a given time. They return its result if it
 * finishes first, and otherwise default(T) without cancelling the task.
 */
using System;
using System.Threading.Tasks;

namespace Mobile.Xamarin.Infrastructure
{
    public static class AsyncUtils
    {
        public static async Task<T> WithTimeout<T>(this Task<T> task, int timeoutInMilliseconds)
        {
            var resultTask = await Task.WhenAny(task, Task.Delay(timeoutInMilliseconds)).ConfigureAwait(false);
            // Task.Delay yields a plain Task, so only the original task matches Task<T> here.
            if (resultTask is Task<T> resultTaskT)
            {
                return task.Result;
            }
            return default;
        }

        public static Task<T> WithTimeout<T>(this Task<T> task, TimeSpan timeout)
        {
            return task.WithTimeout((int)timeout.TotalMilliseconds);
        }
    }
}
