/*
 * Holds the pending file together with an optional category and case picked beforehand; Reset
 * clears all three to null, so a later file starts with no preselection.
 */
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// A received or captured file waiting to be saved.
    /// </summary>
    public class FileProcessContext : IFileProcessContext
    {
        public FileInfo FileProcessCandidate { get; set; }
        public CategoryItemContext PreSelectedCategory { get; set; }
        /// <summary>
        /// Null means no case was picked.
        /// </summary>
        public int? PreSelectedCase { get; set; }

        public void Reset()
        {
            FileProcessCandidate = null;
            PreSelectedCategory = null;
            PreSelectedCase = null;
        }
    }
}
