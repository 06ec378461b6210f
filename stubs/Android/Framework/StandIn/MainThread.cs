// Stand-in for Android's main (UI) thread and its Looper: one thread that runs posted work in order, with a
// SynchronizationContext so that awaits started on it come back to it. Settle() lets the launcher and tests
// wait until the app has finished reacting to a step (no work queued, no HTTP request in flight).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace AndroidStandIn
{
    public static class MainThread
    {
        static readonly BlockingCollection<(Action action, bool counts)> queue = new BlockingCollection<(Action, bool)>();
        static readonly Thread thread;
        static int running;
        static int httpInFlight;
        static long lastWork = Stopwatch.GetTimestamp();

        /// <summary>Runs after every piece of work on the main thread (the Forms host refreshes the shown pages there).</summary>
        public static event Action AfterWork;

        static MainThread()
        {
            DiagnosticListener.AllListeners.Subscribe(new HttpObserver());
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public static bool IsMainThread => Thread.CurrentThread == thread;

        /// <summary>Queues work on the main thread. Work that does not count (timer ticks) does not keep Settle waiting.</summary>
        public static void Post(Action action, bool counts = true)
        {
            if (counts)
                Interlocked.Increment(ref running);
            queue.Add((action, counts));
        }

        /// <summary>Runs work on the main thread and waits for it; its exception is thrown here.</summary>
        public static T Run<T>(Func<T> func)
        {
            if (IsMainThread)
                return func();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { result = func(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        public static void Run(Action action) => Run<object>(() => { action(); return null; });

        /// <summary>Waits until the main thread has had no work for <paramref name="quietMs"/> and no HTTP request is in flight, at most <paramref name="maxMs"/>.</summary>
        public static void Settle(int quietMs = 300, int maxMs = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < maxMs)
            {
                if (Volatile.Read(ref running) == 0 && Volatile.Read(ref httpInFlight) == 0
                    && Stopwatch.GetElapsedTime(Interlocked.Read(ref lastWork)).TotalMilliseconds >= quietMs)
                    return;
                Thread.Sleep(20);
            }
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new MainThreadSynchronizationContext());
            foreach (var (action, counts) in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                    AfterWork?.Invoke();
                }
                catch (Exception e)
                {
                    Host.Out.WriteLine("[exception on the main thread] " + e);
                }
                finally
                {
                    if (counts)
                    {
                        Interlocked.Exchange(ref lastWork, Stopwatch.GetTimestamp());
                        Interlocked.Decrement(ref running);
                    }
                }
            }
        }

        sealed class MainThreadSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainThread.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));

            public override SynchronizationContext CreateCopy() => this;
        }

        /// <summary>Counts the HttpClient requests in flight, from System.Net.Http's diagnostic events.</summary>
        sealed class HttpObserver : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            public void OnNext(DiagnosticListener listener)
            {
                if (listener.Name == "HttpHandlerDiagnosticListener")
                    listener.Subscribe(this, name => name == "System.Net.Http.HttpRequestOut" || name.StartsWith("System.Net.Http.HttpRequestOut."));
            }

            public void OnNext(KeyValuePair<string, object> value)
            {
                if (value.Key == "System.Net.Http.HttpRequestOut.Start")
                    Interlocked.Increment(ref httpInFlight);
                else if (value.Key == "System.Net.Http.HttpRequestOut.Stop")
                {
                    Interlocked.Decrement(ref httpInFlight);
                    Interlocked.Exchange(ref lastWork, Stopwatch.GetTimestamp());
                }
            }

            public void OnCompleted() { }

            public void OnError(Exception error) { }
        }
    }
}
