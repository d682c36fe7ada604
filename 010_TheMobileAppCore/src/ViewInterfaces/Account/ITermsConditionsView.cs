/*
 * Shows terms and conditions from a URL and reports the user's confirmation.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces.Account
{
    public interface ITermsConditionsView : IBaseInteractionView
    {
        void ShowTermsConditionsURL(string url);

        event EventHandler OnUserConfirmed;
    }
}
