/*
 * Shows the check-out state set by the controller and reports requests to close it; it also
 * carries undo and tidy-up.
 */
using System;
using TheMobileApp.Core.Util;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface ICheckOutIndicationView : IBaseUndoDocChangesView, IBaseTidyUpView
    {
        event EventHandler OnCloseCheckedOutIndicationRequest;
        void SetCheckOutIndicationState(CheckOutIndicationViewState state);
    }
}
