/*
 * Keeps one task queue per feature type, created when the first task for that feature arrives, so
 * tasks of one feature share a queue.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Util.Threading;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.QueueFactory.Impl
{
	public class QueueFactory : IQueueFactory
	{
		Dictionary<FeatureType,CustomTaskQueue> _queueMap = new Dictionary<FeatureType, CustomTaskQueue>();

		public void QueueTask(FeatureType fType, Task task)
		{
			if (!_queueMap.TryGetValue(fType, out CustomTaskQueue taskQueue))
			{
				taskQueue = new CustomTaskQueue();
				_queueMap.Add(fType, taskQueue);
			}
			taskQueue.QueueTask(task);
		}

		public void Reset()
		{
			// Drops the queue references only; the next QueueTask creates fresh queues.
			_queueMap.Clear();
		}
	}
}
