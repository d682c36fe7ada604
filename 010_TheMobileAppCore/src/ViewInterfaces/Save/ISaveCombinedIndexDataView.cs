/*
 * Frame hosting the index-data and attachments child views: it reports selection, switches on
 * request and updates the attachments title by count.
 */
using System;
namespace TheMobileApp.Core.ViewInterfaces.Save
{
    public interface ISaveCombinedIndexDataView : IBaseFrame, IBaseView
    {
        event EventHandler<Enums.SaveIndexDataViewType> OnChildViewSelected;
        void SwitchToChildView(Enums.SaveIndexDataViewType childViewType);
        void UpdateAttachmentsTitle(int numberOfFiles);
    }
}
