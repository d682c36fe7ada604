/*
 * Picks which case document views a workflow screen enables and which one opens first. In form-doc
 * mode the document view is left out, so DetermineDefaultState falls back to the index data view.
 * Otherwise the document view is both enabled and the default. The document actions view is
 * enabled in both modes.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.Util
{
	internal class DocUtilCaseWorkflow
	{
		public static EnabledCaseDocViewsWorkflow DetermineEnabledViews(bool isInFormDocMode)
		{
			EnabledCaseDocViewsWorkflow enabledViews;
			if (isInFormDocMode)
			{
				enabledViews = EnabledCaseDocViewsWorkflow.CaseIndexDataViewWf;
			}
			else
			{
				enabledViews = EnabledCaseDocViewsWorkflow.CaseDocViewWf
										| EnabledCaseDocViewsWorkflow.CaseIndexDataViewWf;
			}

			enabledViews |= EnabledCaseDocViewsWorkflow.CaseDocActionsViewWf;

			return enabledViews;
		}

		public static WorkflowCaseDocumentViewType DetermineDefaultState(EnabledCaseDocViewsWorkflow enabledViews)
		{
			if (!enabledViews.HasFlag(EnabledCaseDocViewsWorkflow.CaseDocViewWf))
			{
				return WorkflowCaseDocumentViewType.IndexDataView;
			}
			else
			{
				return WorkflowCaseDocumentViewType.DocumentView;
			}
		}
	}
}
