/*
 * Builds the document view pager for linked documents. Each of four view types (Empty, Documents,
 * IndexData, Actions) maps to a page fragment class and to a bundle factory.
 * GetFragmentTypeForViewType and GetBundleForType are the parent's hooks, and they must cover the
 * same view types: a missing map key yields a null type, and a missing switch case yields a null
 * bundle. Each bundle pairs that view type's restoration id with the pager id. ReloadView
 * delegates to the parent's ReAttachController, and OnDestroy logs the ViewID after teardown.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.LinkedDoc;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments
{
    public class DocFragmentWithViewPagerLinkedDoc : DocFragmentWithViewpagerSearchJalvazaLinkedDocParent, ILinkedDocumentCombinedView
    {
        public static string LogTag = typeof(DocFragmentWithViewPagerLinkedDoc).FullName;

        /// <summary>
        /// Four entries, one per view type that GetBundleForType handles. Adding a view type means
        /// adding both an entry here and a case there.
        /// </summary>
        Dictionary<SearchJalvazaLinkedDocumentViewType, Type> MapViewTypeToFragmentType = new Dictionary<SearchJalvazaLinkedDocumentViewType, Type>
        {
            { SearchJalvazaLinkedDocumentViewType.Empty, typeof(EmptyFragment) },
            { SearchJalvazaLinkedDocumentViewType.Documents, typeof(DocViewingFragmentLinkedDocs) },
            { SearchJalvazaLinkedDocumentViewType.IndexData, typeof(IndexDataFragmentLinkedDocs) },
            { SearchJalvazaLinkedDocumentViewType.Actions, typeof(DocActionsFragmentLinkedDocs) },
        };

        protected override Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Type type = null;
            if (MapViewTypeToFragmentType.TryGetValue(viewType, out type))
            {
                return type;
            }

            // An unmapped view type is logged at Error level, and null is returned in place of a
            // fragment type.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Unable to determine fragment type for view type {viewType}");
            return null;
        }

        protected override Bundle GetBundleForType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Bundle bundle = null;
            // Any view type without a case leaves bundle null.
            switch (viewType)
            {
                case SearchJalvazaLinkedDocumentViewType.Empty:
                    bundle = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.Documents:
                    bundle = DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.IndexData:
                    bundle = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SearchJalvazaLinkedDocumentViewType.Actions:
                    // Actions pages take their arguments from
                    // FilesListFragmentParent.CreateBundle, which adds the pager id only when it
                    // is not null.
                    bundle = FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;

            }

            return bundle;
        }

        /// <summary>
        /// No extra work is needed when the view appears.
        /// </summary>
        protected override void NotifyViewAppeared()
        {

        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // The ViewID is logged at Info level only after the base teardown has finished.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"DocFragmentWithViewPagerLinkedDoc has been destroyed. ID: {ViewID}");
        }

        public void ReloadView()
        {
            // The whole reload is the parent's ReAttachController; nothing in this class is
            // rebuilt.
            ReAttachController();
        }
    }
}
