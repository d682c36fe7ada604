using System;
using TheMobileApp.Core.ViewControllers.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
    /// <summary>
    /// The external login provider whose button the user pressed.
    /// </summary>
    public class ExternalLoginRequiredArgs : EventArgs
    {
        public ExtLoginProviderWrapper Provider { get; }

        public ExternalLoginRequiredArgs(ExtLoginProviderWrapper provider)
        {
            Provider = provider;
        }
    }
}
