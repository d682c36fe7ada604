/*
 * Lists the documents of the case selected in search results. When one is picked, it sets a
 * display prefix on the document and broadcasts it as a CaseDocumentInListSelected message. It
 * resets when a case is picked in the search hit list, and loads using the selected case's item
 * number, parent item number and context id. On tablets the prefix is the category group name plus
 * the case header with the category name stripped.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Controls.Case;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.Context.Search;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;

namespace TheMobileApp.Core.ViewControllers.Search
{
    public class CaseDocumentsController : BaseCaseDocumentsController<ICaseDocumentsView>, ISearchController
    {
        private ISearchContext _searchContext;
     
        public CaseDocumentsController(IMessagingService messagingService, ISearchContext searchContext, IWebApiClient webApiClient, IUserInteractionCoordinator uiCoordinator, IDeviceInfo deviceInfo, IApplicationSettings applicationSettings) : base(messagingService, webApiClient, uiCoordinator, deviceInfo, applicationSettings)
        {
            _searchContext = searchContext;
            // Only case rows reset the controller; document rows picked in the hit list leave it
            // unchanged.
            _messagingService.Subscribe<object, DocumentInHitListSelectedArgs>(this, MessageKeys.DocumentInHitListSelected, (sender, args) => {
                if (args.DocumentInfo is HitListRowCase)
                {
                    OnResetController();
                }
            });
        }

        protected override async Task OnLoadDataAndUpdateUI()
        {
            await base.LoadData(_searchContext.SelectedCaseHitListItem.Content.ItemNo, _searchContext.SelectedCaseHitListItem.Content.ParentItemNo, _searchContext.SelectedCaseHitListItem.ContextId);
        }

        protected override void View_OnItemSelected(object sender, HitListRowDocument selectedItem)
        {
            try
            {
                CaseDocumentsListGroup pickedGroup = GetListGroupOnItem(selectedItem);

                // A missing group is thrown into the catch below, which hands it to
                // CoordinateException like any other failure.
                if (pickedGroup == null) throw new Exception("Selected document not found in the group.");

                String text;
                String prefix;
                if (this.DeviceInfo.GetDeviceIdidom() == DeviceIdiom.Tablet)
                {
                    // Strips the category name and the three-character separator from the front of
                    // the header. For example, header "Contracts - Smith" with category
                    // "Contracts" removes 9 + 3 = 12 characters, leaving "Smith". A shorter header
                    // makes Remove throw, and the catch handles that.
                    text = this._searchContext.SelectedCaseHitListItem.Content.RecordHeader.Remove(0, _searchContext.SelectedCategoryTreeViewItem.ItemName.Length + " - ".Length);
                    prefix = pickedGroup.CategoryName;
                }
                else
                {
                    text = this._searchContext.SelectedCaseHitListItem.Content.RecordHeader;
                    prefix = null;
                }

                // With prefix "Invoices" and text "Smith" this gives "Invoices - Smith, ". On
                // phones the prefix is null, so the full case header is used.
                String customPrefix = string.IsNullOrEmpty(prefix) ? text : prefix + " - "+ text+", ";
                selectedItem.SetRecordHeaderCustomPrefix(customPrefix);

                _messagingService.Send<object, CaseDocumentInListSelectedArgs>(this, MessageKeys.CaseDocumentInListSelected, new CaseDocumentInListSelectedArgs() { DocumentInfo = selectedItem });
            }
            catch (Exception ex )
            {
                this.CoordinateException(ex);
            }
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Search;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
