/*
 * Declares an awaitable handler through which a view asks its subscriber for a temporary file
 * holder.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    public delegate Task<Services.FileHolder.ITempFileHolder> TempFileInfoRetrieveRequestEventHandler(object sender, TempFileInfoRetrieveRequestArgs args);
}
