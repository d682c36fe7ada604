/*
 * Sets up the non-workflow Jalvaza combined case view, a view pager with an empty page, a case
 * documents page and an index data page. The base class asks MapViewTypeToFragmentType which
 * fragment class to create for a view type. It asks GetBundleForType which arguments to give that
 * fragment, and each bundle carries the page's restoration id and the pager's id.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class CaseFragmentWithViewPagerJalvaza :  CaseFragmentWithViewPagerJalvazaParent, IJalvazaCombinedCaseView
    {
        /// <summary>
        /// This is expression-bodied, so each access builds a new dictionary. A view type added
        /// here also needs a matching case in GetBundleForType.
        /// </summary>
        protected override Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type> MapViewTypeToFragmentType => new Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type>()
        {
            { SearchJalvazaLinkedDocumentCaseViewType.None, typeof(EmptyFragment) },
            { SearchJalvazaLinkedDocumentCaseViewType.CaseDocuments, typeof(CaseDocumentsFragmentJalvaza) },
            { SearchJalvazaLinkedDocumentCaseViewType.IndexData, typeof(CaseHeaderFragmentJalvaza) },
        };

        protected override Bundle GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            Bundle args = null;

            // Any view type without a case here leaves args null.
            switch (viewType)
            {
                case SearchJalvazaLinkedDocumentCaseViewType.None:
                    args = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.CaseDocuments:
                    args = CaseDocumentsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.IndexData:
                    args = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return args;
        }
        /// <summary>
        /// Hides the inherited CreateBundle with one that takes only a restoration id.
        /// </summary>
        public static new Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        public new static string LogTag = typeof(CaseFragmentWithViewPagerJalvaza).FullName;
    }
}
