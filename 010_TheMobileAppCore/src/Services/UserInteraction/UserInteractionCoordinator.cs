/*
 * Tracks background work in progress and decides whether a screen may accept user input meanwhile.
 * StartBackgroundTask creates a descriptor and adds it to the running list. SuspendBackgroundTask
 * moves it to the suspended list, ResumeBackgroundTask moves it back, and FinishBackgroundTask
 * removes it from the running list. Only running tasks count: HasAnyRunningTask and
 * DetermineUserInteractionAllowed ignore suspended ones. Each list serves as its own lock, and
 * every add to or removal from the running list raises OnBackgroundTaskChanged after that lock is
 * released.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.Services.UserInteraction
{
	public class UserInteractionCoordinator : IUserInteractionCoordinator
	{
		/// <summary>
		/// Running descriptors; this list is also the lock for every read and write of it. List.Add
		/// allows duplicates, and List.Remove drops only the first equal element and does nothing
		/// when none matches.
		/// </summary>
		private List<BackgroundTaskDescriptor> _runningTasks = new List<BackgroundTaskDescriptor>();
		/// <summary>
		/// Suspended descriptors. Nothing in this class reads them, so a suspended task never
		/// blocks input.
		/// </summary>
		private List<BackgroundTaskDescriptor> _suspendedTasks = new List<BackgroundTaskDescriptor>();

		public UserInteractionCoordinator()
		{
		}

		public bool HasAnyRunningTask
		{
			get
			{
				lock (_runningTasks)
				{
					// The count is read under the same lock as writes, but the answer can change
					// as soon as the lock is released.
					return _runningTasks.Count > 0;
				}
			}
		}

		/// <summary>
		/// Notify FeatureType task suspended
		/// </summary>
		/// <param name="taskDescriptor"></param>
		public void SuspendBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
		{
			//+++ debug
			DebugOutput("SuspendBackgroundTask. Entrance. TaskId:" + Task.CurrentId);
			//--- debug
			lock (_suspendedTasks)
			{
				// The running-list lock is taken inside this one, the same order
				// ResumeBackgroundTask uses, and any new path must keep that order.
				// OnBackgroundTaskChanged is raised while _suspendedTasks is still locked. A
				// descriptor that was not running is still added to the suspended list.
				DebugOutput($@"Lock obtained for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in SuspendBackgroundTask");
				RemoveBackgroundTaskFromRunningTasks(taskDescriptor);
				_suspendedTasks.Add(taskDescriptor);
			}
			DebugOutput($@"Lock released for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in SuspendBackgroundTask");
			//+++ debug
			DebugOutput("SuspendBackgroundTask. Escape");
			//--- debug
		}

		/// <summary>
		/// Notify FeatureType task resumed
		/// </summary>
		/// <param name="taskDescriptor"></param>
		public void ResumeBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
		{
			//+++ debug
			DebugOutput("ResumeBackgroundTask. Entrance. TaskId:" + Task.CurrentId);
			//--- debug
			lock (_suspendedTasks)
			{
				// The descriptor is added to running even if it was not found in the suspended
				// list, so resuming twice leaves two entries in _runningTasks.
				DebugOutput($@"Lock obtained for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in ResumeBackgroundTask");
				_suspendedTasks.Remove(taskDescriptor);
				AddBackgroundTaskToRunningTasks(taskDescriptor);
			}
			DebugOutput($@"Lock released for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in ResumeBackgroundTask");
			//+++ debug
			DebugOutput("ResumeBackgroundTask. Escape");
			//--- debug
		}

		/// <summary>
		/// Notify FeatureType task finished
		/// </summary>
		/// <param name="taskDescriptor"></param>
		public void FinishBackgroundTask(BackgroundTaskDescriptor taskDescriptor)
		{
			//+++ debug
			DebugOutput("FinishBackgroundTask. Entrance. TaskId:" + Task.CurrentId);
			//--- debug
			RemoveBackgroundTaskFromRunningTasks(taskDescriptor);
			// Only the running list is touched, so finishing a task that is currently suspended
			// leaves its descriptor in _suspendedTasks.
			DebugOutput("FinishBackgroundTask. Escape");
		}

		/// <summary>
		/// Notify FeatureType task started
		/// </summary>
		public BackgroundTaskDescriptor StartBackgroundTask(FeatureType featureType,
			BackgroundTaskType taskType = BackgroundTaskType.Other)
		{
			//+++ debug
			DebugOutput("FinishBackgroundTask. Entrance. TaskId:" + Task.CurrentId);
			//--- debug
			var taskDescriptor = new BackgroundTaskDescriptor(featureType, taskType);
			// Each call makes a new descriptor. Callers must keep the returned one and pass it to
			// Suspend, Resume or Finish to affect this entry.
			AddBackgroundTaskToRunningTasks(taskDescriptor);
			DebugOutput("StartBackgroundTask. Escape");
			return taskDescriptor;
		}

		private void RemoveBackgroundTaskFromRunningTasks(BackgroundTaskDescriptor taskDescriptor)
		{
			lock (_runningTasks)
			{
				DebugOutput($@"Lock obtained for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in RemoveBackgroundTaskFromRunningTasks");
				_runningTasks.Remove(taskDescriptor);
			}
			DebugOutput($@"Lock released for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in RemoveBackgroundTaskFromRunningTasks");
			// Raised after the lock is released and even when Remove found nothing, so listeners
			// cannot tell from the event whether the list changed. They receive EventArgs.Empty
			// and must query GetRunningTasks.
			OnBackgroundTaskChanged?.Invoke(this, EventArgs.Empty);
		}

		private void AddBackgroundTaskToRunningTasks(BackgroundTaskDescriptor taskDescriptor)
		{
			lock (_runningTasks)
			{
				DebugOutput($@"Lock obtained for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in AddBackgroundTaskToRunningTasks");
				_runningTasks.Add(taskDescriptor);
			}
			DebugOutput($@"Lock released for: {taskDescriptor.FeatureType}\{taskDescriptor.TaskType} in AddBackgroundTaskToRunningTasks");
			OnBackgroundTaskChanged?.Invoke(this, EventArgs.Empty);
		}

		public event EventHandler<EventArgs> OnBackgroundTaskChanged;

		/// <summary>
		/// Has no body, so each DebugOutput call builds its message and then discards it.
		/// </summary>
		private void DebugOutput(string message)
		{
		}

		public List<BackgroundTaskDescriptor> GetRunningTasks()
		{
			lock (_runningTasks)
			{
				// Returns a copy made under the lock, so callers can iterate it while other
				// threads change the running list.
				return new List<BackgroundTaskDescriptor>(_runningTasks);
			}
		}

		public bool DetermineUserInteractionAllowed<TView>(BaseController<TView> controller) where TView : class, IBaseView
		{
			lock (_runningTasks)
			{
				// With no running task, input is always allowed. Otherwise each case keeps the
				// running tasks that are not among the pairs its interaction type tolerates, and
				// allows input only if none are left. For FullTextSearch, running {(Search,
				// LoadIndexDataForSearch)} gives !true || !true = false, so nothing is kept and
				// input is allowed. Adding (Workflow, DocPreview) keeps that task, so input is not
				// allowed. An interaction type without a case leaves the result false whenever any
				// task runs.
				bool isUIAllowed = _runningTasks.Count == 0;
				if (!isUIAllowed)
				{
					// GetUserInteractionType is called only when tasks are running, and while
					// _runningTasks is locked.
					var userInteractionType = controller.GetUserInteractionType();
					switch (userInteractionType)
					{
						case UserInteractionType.FullTextSearch:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.Search) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForSearch));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.DocumentSearch:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.Search) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.IndexDataEditSearch:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.Search) || !x.TaskType.Equals(BackgroundTaskType.DocPreview));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.DocumentWorkflow:
						{
							// Two tolerated pairs are joined with &&: a task is kept, and blocks
							// input, unless it is (Workflow, LoadIndexDataForEdit) or (Workflow,
							// LoadWfActions).
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit)) && 
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.LoadWfActions)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.IndexDataEditWorkflow:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.DocPreview)) &&
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.LoadWfActions)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.WorkflowActions:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.DocPreview)) &&
								(!x.FeatureType.Equals(FeatureType.Workflow) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.DocumentJalvaza:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.IndexDataEditJalvaza:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.DocPreview));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.DocumentJalvazaWorkflow:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit)) &&
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.LoadWfActions)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.IndexDataEditJalvazaWorkflow:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.DocPreview)) &&
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.LoadWfActions)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.WorkflowActionsJalvaza:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.DocPreview)) &&
								(!x.FeatureType.Equals(FeatureType.Jalvaza) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit)));

							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.DocumentLinkedDoc:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.LinkedDocument) || !x.TaskType.Equals(BackgroundTaskType.LoadIndexDataForEdit));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
						case UserInteractionType.IndexDataEditLinkedDoc:
						{
							var filteredResult = _runningTasks.FindAll(x =>
								!x.FeatureType.Equals(FeatureType.LinkedDocument) || !x.TaskType.Equals(BackgroundTaskType.DocPreview));
							isUIAllowed = filteredResult == null || filteredResult.Count == 0;
							break;
						}
					}
				}
				return isUIAllowed;
			}
		}

		/// <summary>
		/// Writes the running tasks, then the filtered tasks when given, then the allowed flag,
		/// each as its own Debug-level line through an ILogger resolved again for every write.
		/// </summary>
		private void LogTasks(List<BackgroundTaskDescriptor> filteredTasks, 
			bool isAllowed)
		{
			if (_runningTasks != null)
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "###running tasks:");
				foreach (var task in _runningTasks)
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), $"###   feature type = {task.FeatureType}; task type = {task.TaskType}");
				}
			}

			if (filteredTasks != null)
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "###filtered tasks:");
				foreach (var task in filteredTasks)
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), $"###   feature type = {task.FeatureType}; task type = {task.TaskType}");
				}
			}

			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, this.GetLogTag(), "###isAllowed = " + (isAllowed ? "true" : "false"));
		}
	}
}
