/*
 * Index-data page for linked documents, built on the editable index-data parent that has a context
 * button. It only tells the parent which layout to inflate and which scroll view, data container
 * and process-data button to use. These are the same resources the linked case header uses.
 */
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class IndexDataFragmentLinkedDocs : IndexDataEditFragmentWithContextButtonParent, ILinkedDocumentIndexDataView
    {
        private static string LogTag = typeof(IndexDataFragmentLinkedDocs).FullName;

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.caseHeader_base_layout;
        }

        protected override int GetLayoutId()
        {
            return Resource.Layout.fragment_case_header_edit;            
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.caseHeader_processData;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.caseHeader_ScrollView;
        }
    }
}
