/*
 * Points the shared case-header edit logic of the parent at the fragment_case_header_edit layout
 * and at the scroll view, index-data container and process-data button inside it.
 * IndexDataFragmentLinkedDocs uses the same four resources.
 */
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class CaseHeaderFragmentLinkedDoc : CaseHeaderEditFragmentParent, ILinkedDocumentCaseHeaderView
    {
        private static string LogTag = typeof(CaseHeaderFragmentLinkedDoc).FullName;

        protected override int GetLayoutId()
        {
            return Resource.Layout.fragment_case_header_edit;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.caseHeader_ScrollView;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.caseHeader_base_layout;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.caseHeader_processData;
        }
    }
}
