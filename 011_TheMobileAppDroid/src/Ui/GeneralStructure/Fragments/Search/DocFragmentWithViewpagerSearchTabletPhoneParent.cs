/*
 * Gives the abstract document ViewPager parent its set of pages by mapping each of four
 * SearchJalvazaLinkedDocumentViewType values to a fragment class and building a matching argument
 * bundle for it. The parent's overrides GetFragmentTypeForViewType and GetBundleForType are
 * answered per view type, and each bundle pairs the per-type restoration id with this pager's id.
 * Unknown types are logged and give null.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using JavaLangChars = Java.Lang;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public abstract class DocFragmentWithViewpagerSearchTabletPhoneParent : DocFragmentWithViewpagerSearchJalvazaLinkedDocParent
    {
        public static String LogTag = typeof(DocFragmentWithViewpagerSearchTabletPhoneParent).FullName;

        /// <summary>
        /// Has four entries, NULL included; a new view type needs both an entry here and a case in
        /// GetBundleForType, otherwise its page gets a null type or a null bundle.
        /// </summary>
        private Dictionary<SearchJalvazaLinkedDocumentViewType, Type> MapViewTypeToFragmentType = new Dictionary<SearchJalvazaLinkedDocumentViewType, Type>
        {
            {SearchJalvazaLinkedDocumentViewType.NULL, typeof(EmptyFragment)},
            {SearchJalvazaLinkedDocumentViewType.DOCVIEWING, typeof(DocViewingFragmentSearch)},
            {SearchJalvazaLinkedDocumentViewType.INDEXDATA, typeof(IndexDataFragmentEditForSearch)},
            {SearchJalvazaLinkedDocumentViewType.DOCACTIONS, typeof(DocActionsFragmentSearch)}
        };

        override protected System.Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Type type = null;
            // TryGetValue avoids a KeyNotFoundException; on a miss the type is logged at INFO
            // level and null is returned.
            if (MapViewTypeToFragmentType.TryGetValue(viewType, out type))
            {
                return type;
            }
            else
            {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "Unable to determine fragment type for view type " + viewType, "GetFragmentTypeForViewType");
                return null;
            }
        }

        /// <summary>
        /// Builds the arguments for one page from two values: the restoration id of that view type
        /// and the id of this view pager.
        /// </summary>
        override protected Bundle GetBundleForType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Bundle result = null;
            // Each case pairs the view type with one CreateBundle helper; a value with no case
            // returns null.
            switch (viewType)
            {
                case SearchJalvazaLinkedDocumentViewType.NULL:
                    result = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.DOCVIEWING:
                    result = DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.INDEXDATA:
                    result = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.DOCACTIONS:
                    result = FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }
            return result;
        }
    }
}
