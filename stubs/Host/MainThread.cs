// Stand-in for the phone's main thread: one thread that runs posted work in order, with its own
// SynchronizationContext, so BeginInvokeOnMainThread and async continuations run on it.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Tricky_Riddles.Host
{
    public sealed class MainThread : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread thread;

        // Posted work not yet run, plus async void methods not yet finished.
        int busy;

        public MainThread()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        /// <summary>
        /// The exception that escaped the main thread and ended the run, as a crash does.
        /// </summary>
        public Exception Crash { get; private set; }

        public bool IsCurrent => Thread.CurrentThread == thread;

        public override void Post(SendOrPostCallback callback, object state)
        {
            Interlocked.Increment(ref busy);
            queue.Add(() => callback(state));
        }

        public override void OperationStarted() => Interlocked.Increment(ref busy);

        public override void OperationCompleted() => Interlocked.Decrement(ref busy);

        /// <summary>
        /// Runs the action on the main thread, then waits until all the work that it started has
        /// finished, or the run has crashed. False when it was still busy after the timeout.
        /// </summary>
        public bool Run(Action action, TimeSpan timeout)
        {
            Post(_ => action(), null);
            return SpinWait.SpinUntil(() => Volatile.Read(ref busy) == 0 || Crash != null, timeout);
        }

        void Loop()
        {
            SetSynchronizationContext(this);
            try
            {
                foreach (var action in queue.GetConsumingEnumerable())
                {
                    action();
                    Interlocked.Decrement(ref busy);
                }
            }
            catch (Exception e)
            {
                Crash = e;
            }
        }
    }
}
