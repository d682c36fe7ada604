using Android.Content;
using Android.Net;
using Android.OS;
using TheMobileApp.Droid.FileHandling;

namespace TheMobileApp.Droid.Util
{
    /// <summary>
    /// Interface used for the management of the Photo History Server Process in Android.
    /// It comprises methods and need states in order to make possible the proper operation of the functionality.
    /// </summary>
    public interface IPhotoHandler
    {
        /// <summary>
        /// Resets the photo handler state for further usage 
        /// </summary>
        void Reset();
        /// <summary>
        /// Saves in the Bundle the need information in case it needs to be restored.
        /// </summary>
        /// <param name="outState">Bundle where the state is saved.</param>
        /// <param name="restorationId">Id that identifies the Bundle during the restoration process.</param>
        void SavePhotoReference(Bundle outState, string restorationId);
        /// <summary>
        /// Restores the before saved need state in the Bundle.
        /// </summary>
        /// <param name="savedInstanceState">Bundle where the state is saved.</param>
        /// <param name="restorationId">Key that identifies the Bundle during the restoration process.</param>
        void RestorePhotoReference(Bundle savedInstanceState, string restorationId);
        /// <summary>
        /// Creates the URI that will be used for saving the photo on the disk.
        /// </summary>
        /// <param name="context">Context that will be needed for creating the directory where the photo will be saved.</param>
        /// <returns>URI with the photo destination path.</returns>
        Uri CreateDestinationUriForNewPhoto(Context context);
        /// <summary>
        /// Gets if an specific photo exists in the file system of the device.
        /// </summary>
        /// <param name="metaData">Meta data of the photo with the needed information to be able to locate it in the file system.</param>
        /// <returns>Boolean which specifies if the photo exists or not.</returns>
        bool PhotoExists(IFileMetaDataSave metaData);
        /// <summary>
        /// Creates the meta data MDO that identifies the photo/file that was taken/selected by the user in the process in order to be able to obtain       /// it from the file system.
        /// </summary>
        /// <param name="context">Context that will be needed for creating the meta data in case it needs to.</param>
        /// <returns>Photo's URI reference.</returns>
        IFileMetaDataSave CreateMetaDataForPhoto(Context context);
    }
}
