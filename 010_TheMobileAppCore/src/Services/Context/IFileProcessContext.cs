/*
 * Holds a file waiting to be processed, with an optional preselected category and case number, and
 * a Reset method.
 */
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.Services.Context
{
	public interface IFileProcessContext
	{
		FileInfo FileProcessCandidate { get; set; }
		CategoryItemContext PreSelectedCategory { get; set; }
		int? PreSelectedCase { get; set; }

		void Reset();
	}
}
