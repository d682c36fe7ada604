/*
 * Raises an event carrying ContextButtonInfo when a category context button is pressed.
 */
using System;
using Android.Views;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public interface ICategoryContextButtonOwner
    {
        event EventHandler <ContextButtonInfo > OnCategoryContextButtonPressed;
    }
}
