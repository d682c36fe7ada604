/*
 * Supplies the two lookups that the ViewPager parent class needs to build its child pages: which
 * fragment class shows each SearchJalvazaLinkedDocumentCaseViewType, and which argument bundle
 * that fragment receives. Every bundle carries a restoration id derived from the view type plus
 * the id of this view pager, so each child can be found again after recreation. A view type with
 * no entry yields a null type or a null bundle rather than an exception.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Common;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using JavaLangChars = Java.Lang;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class CaseFragmentWithViewPagerSearch : CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent, ICombinedCaseView
    {
        public static String LogTag = typeof(CaseFragmentWithViewPagerSearch).FullName;

        /// <summary>
        /// Fixed mapping from view type to child fragment class; each type listed here also needs a
        /// matching case in GetBundleForType, or its page gets a null bundle.
        /// </summary>
        private Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type> MapViewTypeToFragmentType = new Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type>
        {
            {SearchJalvazaLinkedDocumentCaseViewType.NULL, typeof(EmptyFragment)},
            {SearchJalvazaLinkedDocumentCaseViewType.DOCUMENTS, typeof(CaseDocumentsFragmentSearch)},
            {SearchJalvazaLinkedDocumentCaseViewType.INDEXDATA, typeof(CaseHeaderFragmentSearch)}
        };

        override protected System.Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            Type type = null;
            // A view type that is not in the map is logged at INFO level and null is returned,
            // which leaves the caller to handle the missing fragment type.
            if (MapViewTypeToFragmentType.TryGetValue(viewType, out type))
            {
                return type;
            }
            else {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "Unable to determine fragment type for view type " + viewType, "GetFragmentTypeForViewType");
                return null;
            }
            
        }

        override protected Bundle GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType viewType) {   
            Bundle result = null;
            // Any view type without a case leaves result null.
            switch (viewType) {

                case SearchJalvazaLinkedDocumentCaseViewType.NULL:
                    result = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.DOCUMENTS:
                    result = CaseDocumentsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentCaseViewType.INDEXDATA:
                    result = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }            
            return result;
        }

        /// <summary>
        /// Wraps ControllerFragmentParent.CreateBundle so callers can create this fragment's
        /// arguments from its restoration id alone.
        /// </summary>
        public static Bundle CreateBundle(String restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        protected override void NotifyViewAppeared() { }
    }
}
