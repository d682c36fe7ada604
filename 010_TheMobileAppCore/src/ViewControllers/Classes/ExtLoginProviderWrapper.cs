/*
 * Holds a WSClientConnectionSettings entry together with a text string; both are set once by the
 * constructor and, having private setters, cannot be changed from outside this class.
 */
using WSClientConnectionSettings = TheMobileApp.Core.Model.WebAPIContact.WSClientConnectionSettings;

namespace TheMobileApp.Core.ViewControllers.Classes
{
    public class ExtLoginProviderWrapper
    {
        public WSClientConnectionSettings Provider
        {
            get;
            private set;
        }

        public string Text
        {
            get;
            private set;
        }      

        public ExtLoginProviderWrapper(WSClientConnectionSettings provider, string uiText)
        {
            Provider = provider;
            Text = uiText;
        }        
    }
}
