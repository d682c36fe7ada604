/*
 * User picker: it reports a chosen user, each search-term change and cancellation, and a caller
 * can close it.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowUserSelectionBaseView : IBaseInteractionView, IBaseView
    {
        event EventHandler<UserSelectedInUserSelectionArgs> OnUserSelected;
        event EventHandler<string> OnSearchTermChanged;
        event EventHandler OnUserSelectionCancelled;
        void CloseView();
    }
}
