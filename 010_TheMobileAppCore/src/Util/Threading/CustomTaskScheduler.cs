/*
 * Runs tasks one after another in queue order on a worker started with Task.Factory.StartNew.
 * QueueTask appends under a lock on the task list and starts a looper only when none is active.
 * The looper drains the list and clears the flag under the same lock when it finds the list empty,
 * so only one looper runs the queue at a time. Inlining is allowed only on the looper's own
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace TheMobileApp.Core.Util.Threading
{
    public class CustomTaskScheduler : TaskScheduler
    {
        /// <summary>
        /// This field is thread-static, so it is true only on the thread currently running the
        /// looper.
        /// </summary>
        [ThreadStatic]
        private static bool _inliningPossible;
        private bool _looperActive;
        private readonly LinkedList<Task> _tasks = new LinkedList<Task>();

        protected sealed override void QueueTask(Task task)
        {
            lock (_tasks)
            {
                _tasks.AddLast(task);
                if (!_looperActive)
                {
                    _looperActive = true;
                    NotifyOfNewTasks();
                }
            }
        }

        protected override bool TryDequeue(Task task)
        {
            lock (_tasks)
            {
                return _tasks.Remove(task);
            }
        }

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            bool lockTaken = false;
            try
            {
                // TryEnter does not wait. If the lock is held, the method throws
                // NotSupportedException instead of blocking.
                Monitor.TryEnter(_tasks, ref lockTaken);
                if (lockTaken)
                {
                    return _tasks.ToArray();
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(_tasks);
                }
            }
        }

        /// <summary>
        /// Notifies the scheduler that there exist new tasks ready to be
        /// processed and makes sure that someone is around to process them.
        /// </summary>
        protected void NotifyOfNewTasks()
        {
            Task.Factory.StartNew(() =>
            {
                _inliningPossible = true;
                try
                {
                    while (true)
                    {
                        Task task;
                        lock (_tasks)
                        {
                            if (_tasks.Count == 0)
                            {
                                // The flag is cleared inside the lock, so a QueueTask call that
                                // runs after this point sees false and starts a new looper for its
                                // task.
                                _looperActive = false;
                                return;
                            }
                            task = _tasks.First.Value;
                            _tasks.RemoveFirst();
                        }
                        TryExecuteTask(task);
                    }
                }
                finally
                {
                    _inliningPossible = false;
                }
            });
        }

        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            if (!_inliningPossible)
            {
                return false;
            }

            // Removing the task from the list stops the looper from picking it up again after it
            // runs inline here.
            if (taskWasPreviouslyQueued)
            {
                TryDequeue(task);
            }

            return TryExecuteTask(task);
        }
    }
}
