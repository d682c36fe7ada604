/*
 * Supplies the case view pager for linked documents with a fragment class and an argument bundle
 * for each page. GetFragmentTypeForViewType and GetBundleForType override parent hooks, and both
 * cover the same three view types: Empty, Documents and IndexData. Every bundle pairs the
 * restoration id for that view type with the pager id from GetViewPagerId, so each page fragment
 * is tied to a slot and to its pager.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class CaseFragmentWithViewPagerLinkedDoc : CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent, ILinkedDocumentCombinedCaseView
    {
        public static string LogTag = typeof(CaseFragmentWithViewPagerLinkedDoc).FullName;

        /// <summary>
        /// Keep this map in step with the switch in GetBundleForType. A view type missing here
        /// makes GetFragmentTypeForViewType log an error and return null.
        /// </summary>
        Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type> MapViewTypeToFragmentType = new Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type>
        {
            { SearchJalvazaLinkedDocumentCaseViewType.Empty, typeof(EmptyFragment) },
            { SearchJalvazaLinkedDocumentCaseViewType.Documents, typeof(CaseDocumentsFragmentLinkedDoc) },
            { SearchJalvazaLinkedDocumentCaseViewType.IndexData, typeof(CaseHeaderFragmentLinkedDoc) }
        };


        protected override Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            Type type = null;
            if (MapViewTypeToFragmentType.TryGetValue(viewType, out type))
            {
                return type;
            }

            // An unmapped view type is logged at Error level, and the caller gets null instead of
            // a type.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Unable to determine fragment type for view type {viewType}");
            return null;
        }

        protected override Bundle GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            Bundle bundle = null;
            // A view type with no case below leaves bundle null, and that null is what gets
            // returned.
            switch (viewType)
            {
                case SearchJalvazaLinkedDocumentCaseViewType.Empty:
                    bundle = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.Documents:
                    bundle = CaseDocumentsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.IndexData:                    
                    bundle = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return bundle;
        }
    }
}
