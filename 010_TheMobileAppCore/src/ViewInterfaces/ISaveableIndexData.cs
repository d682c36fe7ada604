/*
 * Save button contract: a pressed event and an enabled toggle.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface ISaveableIndexData
    {
        event EventHandler OnSavePressed;
        void SetSaveButtonStatus(bool isEnabled);
    }
}
