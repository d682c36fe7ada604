/*
 * Gives the base document context manager the search feature's document details, all read from the
 * document hit-list item currently selected in the search context. The document number and default
 * file name come from that item. A document counts as open exactly while an item is selected, and
 * clearing stale context drops that selection.
 */
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewControllers.Search
{
	public class SearchDocumentSharedContextManager : BaseDocumentSharedContextManager
	{
        private ISearchContext _searchContext;

        public SearchDocumentSharedContextManager(ISearchContext searchContext,
                                                    ICredentialManager credentialManager, 
                                                    IWebApiClient webAPIClient,
                                                    IMessagingService messagingService,
													IDocumentUtil documentUtil,
													IPdfAnnotationContext pdfAnnotationContext) : base(searchContext, credentialManager, webAPIClient, messagingService, documentUtil, pdfAnnotationContext)
		{
            _searchContext = searchContext;
        }


		public override int GetDocumentNo()
		{
			// Reads the selection without a null check, so a document hit-list item must be
			// selected before calling.
			return _searchContext.SelectedDocumentHitListItem.Content.ItemNo;
		}

		public override bool IsAnyDocumentCurrentlyOpen()
		{
			return _searchContext.SelectedDocumentHitListItem != null;
		}

		protected override string GetFileNameCandidate(int? streamNo = null)
		{
			// Without a stream number, the name is built from the selected item's parent name and
			// title; with one, the base class derives it from that stream.
			if (streamNo == null)
			{
				return GetFileNameCandidateBasedOnCategoryNameAndTitle(_searchContext.SelectedDocumentHitListItem.Content.ParentItemName, _searchContext.SelectedDocumentHitListItem.Content.Title);
			}
			return GetFileNameCandidateOnStreamNo(streamNo.Value);
		}

		/// <summary>
		/// This method can be reached by forward navigation, user switches aspx and click on element on hitlist. Need 
		/// to consider the situation in which a case/document is already opened
		/// </summary>
		public override void Reset()
		{
			base.Reset();
		}

        public override void ClearStaleContext()
        {
            // Clearing the selection also makes IsAnyDocumentCurrentlyOpen return false.
            _searchContext.SelectedDocumentHitListItem = null;
        }
	}
}
