/*
 * Base listener keeping the last ConnectionSettingsData, null until a subclass assigns it.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util;

namespace TheMobileApp.Core.Services.Storages
{
    public class BaseSettingsStorageChangeListener
    {
        protected ConnectionSettingsData LastSettingsData = null;
    }
}
