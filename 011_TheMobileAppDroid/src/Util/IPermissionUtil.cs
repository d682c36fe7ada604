using Android.Content.PM;
using System.Collections.Generic;

namespace TheMobileApp.Droid.Util
{
    public interface IPermissionUtil
    {
        /// <summary>
        /// Analyzes the state of translated request code permissions determining their last occured state
        /// </summary>
        /// <returns>a list of permissions to override with given flags or to be determined change by requesting them</returns>
        List<string> DetermineMissingPermissions(int requestCode);
        /// <summary>
        /// The overload with results checks the answer to a permission request. The overload
        /// without results checks the current state.
        /// </summary>
        bool HaveMandatoryPermissions(int requestCode, string[] permissions, Permission[] grantResults);
        bool HaveMandatoryPermissions(int requestCode);

        /// <summary>
        /// Gets a description about permissions to inform user about the need in these.
        /// </summary>
        /// <returns>Description about set of mandatory permissions for a given action</returns>
        List<string> GetStringResForMissingMandatoryPermissions(int requestCode);
    }
}
