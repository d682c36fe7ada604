using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using AndroidX.Core.Content;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Droid.Util
{
    /// <summary>
    /// The runtime permissions each request of the screens needs, and which of them the app lacks.
    /// The request codes are the screens' own: 101 picking a file, 102 a local copy of a received
    /// file, 103 taking a photo, 104 annotating a PDF. A photo also asks for the location, which is
    /// stored with the picture, but is taken without it.
    /// </summary>
    internal class PermissionUtil : IPermissionUtil
    {
        private static readonly Dictionary<int, string[]> Mandatory = new Dictionary<int, string[]>
        {
            { 101, new[] { Android.Manifest.Permission.ReadExternalStorage } },
            { 102, new[] { Android.Manifest.Permission.ReadExternalStorage } },
            { 103, new[] { Android.Manifest.Permission.Camera, Android.Manifest.Permission.WriteExternalStorage } },
            { 104, new[] { Android.Manifest.Permission.ReadExternalStorage, Android.Manifest.Permission.WriteExternalStorage } }
        };

        private static readonly Dictionary<int, string[]> Optional = new Dictionary<int, string[]>
        {
            { 103, new[] { Android.Manifest.Permission.AccessFineLocation, Android.Manifest.Permission.AccessMediaLocation } }
        };

        public List<string> DetermineMissingPermissions(int requestCode)
        {
            return PermissionsOf(Mandatory, requestCode).Concat(PermissionsOf(Optional, requestCode)).Where(p => !IsGranted(p)).ToList();
        }

        public bool HaveMandatoryPermissions(int requestCode)
        {
            return PermissionsOf(Mandatory, requestCode).All(IsGranted);
        }

        /// <summary>
        /// The answer to a permission request: each mandatory permission was granted in it, or
        /// had been before.
        /// </summary>
        public bool HaveMandatoryPermissions(int requestCode, string[] permissions, Permission[] grantResults)
        {
            return PermissionsOf(Mandatory, requestCode).All(p =>
            {
                var i = System.Array.IndexOf(permissions, p);
                return i >= 0 && i < grantResults.Length ? grantResults[i] == Permission.Granted : IsGranted(p);
            });
        }

        public List<string> GetStringResForMissingMandatoryPermissions(int requestCode)
        {
            return PermissionsOf(Mandatory, requestCode).Where(p => !IsGranted(p)).Select(NameOf).Distinct().ToList();
        }

        private static IEnumerable<string> PermissionsOf(Dictionary<int, string[]> table, int requestCode)
        {
            return table.TryGetValue(requestCode, out var permissions) ? permissions : new string[0];
        }

        private static bool IsGranted(string permission)
        {
            return ContextCompat.CheckSelfPermission(Application.Context, permission) == Permission.Granted;
        }

        private static string NameOf(string permission)
        {
            switch (permission)
            {
                case Android.Manifest.Permission.Camera:
                    return AppResources.PERMISSIONS_CAMERA;
                case Android.Manifest.Permission.AccessFineLocation:
                    return AppResources.PERMISSIONS_LOCATION;
                case Android.Manifest.Permission.AccessMediaLocation:
                    return AppResources.PERMISSIONS_MEDIA_LOCATION;
                default:
                    return AppResources.PERMISSIONS_STORAGE;
            }
        }
    }
}
