using System.Collections.Generic;
using System.Threading.Tasks;

namespace TheMobileApp.Core.Util.Threading
{
    /// <summary>
    /// Runs queued tasks one at a time, in queueing order, on one background worker that ends when
    /// the queue is empty.
    /// </summary>
    public class CustomTaskQueue
    {
        private readonly LinkedList<Task> _tasks = new LinkedList<Task>();
        private bool _taskActive;

        public void QueueTask(Task task)
        {
            lock (_tasks)
            {
                _tasks.AddLast(task);
                // This is called inside the lock, so checking and setting _taskActive cannot race
                // with the worker clearing it.
                NotifyOfNewTasks();
            }
        }

        /// <summary>
        /// If the Task thread is not active, setup a new worker thread that will run all tasks in the queue, and terminate after
        /// queue is empty.
        /// </summary>
        protected void NotifyOfNewTasks()
        {
            if (!_taskActive)
            {
                _taskActive = true;
                Task.Factory.StartNew(() =>
                {
                    while (true)
                    {
                        Task task;
                        lock (_tasks)
                        {
                            if (_tasks.Count == 0)
                            {
                                // Cleared under the same lock as the empty check, so a task queued
                                // right afterwards starts a new worker.
                                _taskActive = false;
                                break;
                            }
                            task = _tasks.First.Value;
                            _tasks.RemoveFirst();
                        }
                        // Runs on the worker thread. Tasks must not have been started, or
                        // RunSynchronously throws.
                        task.RunSynchronously();
                    }
                });
            }
        }
    }
}
