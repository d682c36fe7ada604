/*
 * Exposes one shared AppResources instance, created once, through a static property.
 */
namespace TheMobileApp.Core.Resources
{
    internal class LocalizedStrings
    {
        private static AppResources _resources = new AppResources();

        public static AppResources StringResources
        {
            get { return _resources; }
        }
    }
}
