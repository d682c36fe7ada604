using System.Collections.Generic;

namespace TheMobileApp.Droid.Ui.Adapters
{
    /// <summary>
    /// Drawer list; icons and the enabled state of each entry come from the delegates, keyed on the
    /// entry strings.
    /// </summary>
    internal class NavigationDrawerAdapter : ListWithIconsAdapter
    {
        /// <summary>
        /// Gets called by the Ui thread
        /// </summary>
        /// <param name="context"></param>
        /// <param name="values"></param>
        /// <param name="getIconAliasDelegate"></param>
        /// <param name="isEnabledDelegate"></param>
        public NavigationDrawerAdapter(Android.Content.Context context, List<string> values, GetIconAlias getIconAliasDelegate, IsEntryEnabled isEnabledDelegate) : 
            base(context, values, getIconAliasDelegate, isEnabledDelegate)
        {

        }
    }
}
