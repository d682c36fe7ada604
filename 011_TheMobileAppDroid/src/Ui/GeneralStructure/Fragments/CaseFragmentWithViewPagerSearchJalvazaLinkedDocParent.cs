/*
 * Builds a two-tab case screen for linked search documents. The case documents page comes first
 * and the index data page second. InitFragmentInfo fills FragmentTypes once, with the fragment
 * type and bundle for each tab taken from the subclass. Every position-based callback and the
 * nested pager adapter then read that list, so a tab's position is its index in the list. Page
 * changes are reported through OnCaseChildViewSelected as the view type of the new page.
 * Restoration ids for the child fragments join the view type name to this fragment's own
 * restoration id.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using TheMobileApp.Core;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent : CaseFragmentWithViewPagerParent, IBaseCombinedCaseSearchJalvazaLinkedDocumentView
    {
        public static string LogTag = typeof(CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent).FullName;

        /// <summary>
        /// Ordered tab table pairing each view type with its fragment info. List order is tab
        /// order, and the adapter, titles, icons and restoration ids all index into it.
        /// </summary>
        protected readonly List<KeyValuePair<SearchJalvazaLinkedDocumentCaseViewType, FragmentInfo>> FragmentTypes = new List<KeyValuePair<SearchJalvazaLinkedDocumentCaseViewType, FragmentInfo>>();

        protected abstract System.Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType viewType);

        protected abstract Bundle GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType viewType);

        /// <summary>
        /// Static helper that only forwards to ControllerFragmentParent.CreateBundle, so callers
        /// can build arguments through this type.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        /// <summary>
        /// Raised from NotifyPageUpdated with the view type of the page that became current.
        /// </summary>
        public event EventHandler<SearchJalvazaLinkedDocumentCaseViewType> OnCaseChildViewSelected;

        /// <summary>
        /// Maps the view type to its list index before switching, so a type not present in
        /// FragmentTypes yields index -1.
        /// </summary>
        public void SwitchToChildView(SearchJalvazaLinkedDocumentCaseViewType childViewType)
        {
            SwitchToTab(GetPosOfSubView(childViewType));
        }

        protected override void InitFragmentInfo()
        {
            // The empty-list guard keeps repeated calls from adding the same tabs twice.
            if (FragmentTypes.Count == 0)
            {
                // Added first, so CASE_DOCUMENTS sits at position 0 and INDEX_DATA at position 1.
                // The subclass's abstract methods are called here to choose the fragment class and
                // bundle.
                FragmentTypes.Add(new KeyValuePair<SearchJalvazaLinkedDocumentCaseViewType, FragmentInfo>(SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS, new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS), GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS))));
                FragmentTypes.Add(new KeyValuePair<SearchJalvazaLinkedDocumentCaseViewType, FragmentInfo>(SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA, new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA), GetBundleForType(SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA))));
            }
        }

        protected override bool ShowIcons()
        {
            // Icons appear only when the application reports a non-tablet device. This needs
            // Activity.Application to be a TheMobileApplication.
            return !((TheMobileApplication)Activity.Application).IsTablet;
        }

        protected override string GetIconAliasForPos(int pos)
        {
            string iconAlias = null;

            // pos must be a valid index into FragmentTypes. A view type with no case here leaves
            // the alias null.
            switch (FragmentTypes[pos].Key)
            {
                case SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS:
                    iconAlias = "case_documents";
                    break;

                case SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA:
                    iconAlias = "index_data";
                    break;
            }

            return iconAlias;
        }

        protected override void NotifyViewAppeared()
        {
            // Do nothing
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new PagerAdapterCaseSearch(this);
        }

        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        protected override void NotifyPageUpdated(int oldPos, int newPos)
        {
            // newPos indexes FragmentTypes directly, so it must be a valid tab position when the
            // base raises this.
            OnCaseChildViewSelected?.Invoke(this, FragmentTypes[newPos].Key);
        }

        private int GetPosOfSubView(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            // Returns -1 when the view type has no entry, for example before InitFragmentInfo has
            // run.
            return FragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        protected string GetRestorationIdForFragmentOfType(SearchJalvazaLinkedDocumentCaseViewType type)
        {
            // For example, INDEX_DATA with restoration id "abc" gives "INDEX_DATA_abc". Each child
            // fragment therefore gets an id that is unique per tab within this parent.
            return type.ToString() + "_" + RestoreUtil.RestorationId;
        }

        protected override string GetTextForTabAtPos(int position)
        {
            string ret = "";

            // Position is compared against each type's current index rather than a fixed number.
            // If FragmentTypes is empty, every index is -1 and a non-negative position falls
            // through to the warning.
            if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS))
            {
                ret = AppResources.CASE_VIEW_SELECTOR_CAPTION_CASE_DOCUMENTS;
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA))
            {
                ret = AppResources.CASE_VIEW_SELECTOR_CAPTION_CASE_HEADER;
            }
            else
            {
                // An unmatched position still yields a usable empty title, with only a warning
                // logged.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Unknown tab. Title will be empty.");
            }

            return ret;
        }

        protected override string GetContentDescriptionForTab(int position)
        {
            string ret = "";

            if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentCaseViewType.CASE_DOCUMENTS))
            {
                ret = "Case Document List";
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentCaseViewType.INDEX_DATA))
            {
                ret = "Case Header";
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Unknown tab. Content description will be empty.");
            }

            return ret;
        }

        private class PagerAdapterCaseSearch : ParentViewPagerFragmentStatic.PagerAdapterParent
        {
            public PagerAdapterCaseSearch(CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent outer)
                : base(outer)
            {
            }

            /// <summary>
            /// Read live from the outer fragment's list, so the pager sees whatever
            /// InitFragmentInfo has filled in.
            /// </summary>
            public override int Count => ((CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes.Count;

            protected override FragmentInfo GetFragmentInfo(int position)
            {
                // Positions at or beyond the list count give null rather than an index error.
                if (position < ((CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes.Count)
                {
                    return ((CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes[position].Value;
                }

                return null;
            }

            public override ICharSequence GetPageTitleFormatted(int position)
            {
                // The title comes from the outer GetTextForTabAtPos and is converted to a Java
                // char sequence for the Android pager.
                if (((CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes.Count > position)
                {
                    return UiUtil.ConvertCSharpStringToJavString(((CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent)Outer).GetTextForTabAtPos(position));
                }

                // Out-of-range positions log a warning and return null as the title.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "No tab available for this position");
                return null;
            }
        }
    }
}
