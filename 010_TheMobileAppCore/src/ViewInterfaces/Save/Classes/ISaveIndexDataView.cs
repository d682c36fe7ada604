/*
 * Declares an awaitable handler through which a view asks its subscriber for document file
 * properties.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;

namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    public delegate Task<DocumentFilesProperties> DocumentFilesPropertiesRetrieveRequestEventHandler(object sender, DocumentFilesPropertiesRetrieveRequestArgs args);
}
