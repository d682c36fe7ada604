/*
 * Tidy-up view that adds one event for undo requests.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseUndoDocChangesView : IBaseTidyUpView
    {
        event EventHandler OnUndoRequest;
    }
}
