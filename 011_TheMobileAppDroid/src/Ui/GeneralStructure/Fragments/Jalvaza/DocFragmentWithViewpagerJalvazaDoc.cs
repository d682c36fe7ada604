/*
 * Sets up the non-workflow Jalvaza combined document view, a pager with empty, document, index
 * data and actions pages. MapViewTypeToFragmentType tells the base class which fragment class to
 * create for each view type. GetBundleForType builds that page's arguments from its restoration id
 * and the pager id, and returns null for a view type it has no case for.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class DocFragmentWithViewpagerJalvazaDoc :  DocFragmentWithViewPagerJalvazaParent, IJalvazaCombinedDocumentView
    {
        public override string LogTag => typeof(DocFragmentWithViewpagerJalvazaDoc).FullName;

        /// <summary>
        /// Built anew on each access because it is expression-bodied. Each key needs a matching
        /// case in GetBundleForType, or its page gets a null bundle.
        /// </summary>
        protected override Dictionary<SearchJalvazaLinkedDocumentViewType, Type> MapViewTypeToFragmentType => new Dictionary<SearchJalvazaLinkedDocumentViewType, Type>()
        {
            { SearchJalvazaLinkedDocumentViewType.None, typeof(EmptyFragment) },
            { SearchJalvazaLinkedDocumentViewType.Doc, typeof(DocViewingFragmentJalvaza) },
            { SearchJalvazaLinkedDocumentViewType.IndexData, typeof(IndexDataFragmentEditForJalvaza) },
            { SearchJalvazaLinkedDocumentViewType.Actions, typeof(DocActionsFragmentJalvaza) },
        };

        protected override Bundle GetBundleForType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Bundle args = null;

            switch (viewType)
            {
                case SearchJalvazaLinkedDocumentViewType.None:
                    args = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.Doc:
                    args = DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.IndexData:
                    args = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                // The Actions page's arguments come from the bundle helper of
                // Save.FilesListFragmentParent.
                case SearchJalvazaLinkedDocumentViewType.Actions:
                    args = Save.FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return args;
        }
    }
}
