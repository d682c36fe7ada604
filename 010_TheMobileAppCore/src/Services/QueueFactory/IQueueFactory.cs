/*
 * Queues a task under the feature it belongs to.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.QueueFactory
{
	public interface IQueueFactory
	{
		void QueueTask(FeatureType fType, Task task);
	}
}
