/*
 * Handler signatures for full-text search criteria, and an awaitable request for a keyword list.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TheMobileApp.Core.ViewInterfaces.Search.Classes
{
    public delegate void FtSearchCriteriaEventHandler(object sender, FtSearchCriteriaArgs args);
    public delegate Task<List<string>> KeywordListRequiredEventHandler(object sender, KeywordListRequiredArgs args);
}
