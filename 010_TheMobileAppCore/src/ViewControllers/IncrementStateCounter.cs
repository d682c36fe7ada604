/*
 * Counts nested busy requests with atomic steps, so several threads can share one counter without
 * a lock.
 */
using System.Threading;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Thread-safe counter of nested busy requests.
    /// </summary>
    public class IncrementStateCounter
    {
        private int _count;

        public int Count
        {
            // A volatile read sees the latest count any thread wrote.
            get { return Volatile.Read(ref _count); }
        }

        /// <summary>
        /// Returns the new count, e.g. 1 on the first request, 2 on a nested one.
        /// </summary>
        public int Increment()
        {
            return Interlocked.Increment(ref _count);
        }

        public int Decrment()
        {
            return Interlocked.Decrement(ref _count);
        }
    }
}
