using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.UserInteraction
{
	/// <summary>
	/// One background task of a feature. Each start creates a new descriptor; the coordinator
	/// tells tasks apart by reference.
	/// </summary>
	public class BackgroundTaskDescriptor
	{
		public BackgroundTaskDescriptor(FeatureType featureType, BackgroundTaskType taskType)
		{
			FeatureType = featureType;
			TaskType = taskType;
		}

		public FeatureType FeatureType { get; private set; }

		public BackgroundTaskType TaskType { get; private set; }
	}
}
