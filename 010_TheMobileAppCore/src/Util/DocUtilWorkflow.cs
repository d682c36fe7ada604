/*
 * Picks which workflow document views are enabled and which one opens first. In form-doc mode the
 * document view is left out, so DetermineDefaultState returns the index data view. Otherwise the
 * document view is both enabled and the default. Document actions and workflow actions are enabled
 * in both modes.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.Util
{
	internal class DocUtilWorkflow
	{
		public static EnabledDocViewsWorkflow DetermineEnabledViews(bool isInFormDocMode)
		{
			EnabledDocViewsWorkflow enabledViews;
			if (isInFormDocMode)
			{
				enabledViews = EnabledDocViewsWorkflow.IndexDataViewWf;
			}
			else
			{
				enabledViews = EnabledDocViewsWorkflow.DocViewWf
				                        | EnabledDocViewsWorkflow.IndexDataViewWf;
			}

			enabledViews |= EnabledDocViewsWorkflow.DocActionsViewWf;
			enabledViews |= EnabledDocViewsWorkflow.WfActionsViewWf;

			return enabledViews;
		}

		public static WorkflowDocumentViewType DetermineDefaultState(EnabledDocViewsWorkflow enabledViews)
		{
			if (!enabledViews.HasFlag(EnabledDocViewsWorkflow.DocViewWf))
			{
				return WorkflowDocumentViewType.IndexDataView;
			}
			else
			{
				return WorkflowDocumentViewType.DocumentView;
			}
		}
	}
}
