/*
 * Tree view for eForms whose only added member is a cancel button event.
 */
using System;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Core.ViewInterfaces.EForms
{
    public interface IEFormTreeView : IBaseTreeView
    {
        event EventHandler OnCancelButtonPressed;
    }
}
