/*
 * Tracks background tasks per feature and decides whether a controller may accept user
 * interaction. StartBackgroundTask returns a descriptor, which the caller passes back to
 * FinishBackgroundTask, SuspendBackgroundTask or ResumeBackgroundTask. The OnBackgroundTaskChanged
 * event notifies listeners when tasks change.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.Services.UserInteraction
{
	public interface IUserInteractionCoordinator
	{
        BackgroundTaskDescriptor StartBackgroundTask(FeatureType featureType,
                                                     BackgroundTaskType taskType = BackgroundTaskType.Other);
		void FinishBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
		void SuspendBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
		void ResumeBackgroundTask(BackgroundTaskDescriptor taskDescriptor);
		List<BackgroundTaskDescriptor> GetRunningTasks();
		bool HasAnyRunningTask { get; }

		bool DetermineUserInteractionAllowed<TView>(BaseController<TView> controller)
			where TView : class, IBaseView;

		event EventHandler<EventArgs> OnBackgroundTaskChanged;
	}
}
