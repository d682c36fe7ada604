/*
 * Async callback that yields the verdict on deleting stream files, used by DetermineFilesToDelete.
 */
using System.Threading.Tasks;

namespace TheMobileApp.Droid.Util
{
    public delegate Task<bool> ShowDeletePhotosView();
}
