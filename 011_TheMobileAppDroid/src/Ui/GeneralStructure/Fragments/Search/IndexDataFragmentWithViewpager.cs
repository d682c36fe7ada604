/*
 * Hosts two pages, index data and attachments, in a ViewPager. FragmentTypes is the single ordered
 * list of pages: InitFragmentInfo fills it through DoCreateFragmentInfos, and the nested
 * PagerAdapterSave reads its count, fragment infos and titles from it. Tab positions are turned
 * back into view types through the same list when a page is selected or a tab title is requested.
 * The attachments tab title carries a file count kept in _attachmentCount, and the titles are
 * redrawn only when that count changes. Alerts are routed through ProcessErrorMessage with the
 * save UI error data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using JavaLangChars = Java.Lang;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class IndexDataFragmentWithViewpager:ParentViewPagerFragmentStatic, ISaveCombinedIndexDataView
    {
        public static String LogTag = typeof(IndexDataFragmentWithViewpager).FullName;

        /// <summary>
        /// Each type used in DoCreateFragmentInfos needs an entry here, otherwise its FragmentInfo
        /// gets a null type.
        /// </summary>
        private Dictionary<SaveIndexDataViewType, Type> MapViewTypeToFragmentType = new Dictionary<SaveIndexDataViewType, Type>
        {
            {SaveIndexDataViewType.NULL, typeof(EmptyFragment)},
            {SaveIndexDataViewType.INDEXDATA, typeof(IndexDataFragmentEditForSave)},
            {SaveIndexDataViewType.ATTACHMENTS, typeof(AttachmentsFragment)}
        };

        /// <summary>
        /// Ordered pages of the pager. The list index equals the tab position, so the insertion
        /// order in DoCreateFragmentInfos sets the tab order: index data first, attachments second.
        /// </summary>
        private readonly List<KeyValuePair<SaveIndexDataViewType, FragmentInfo>> FragmentTypes =
            new List<KeyValuePair<SaveIndexDataViewType, FragmentInfo>>();

        /// <summary>
        /// File count last shown in the attachments tab title; it starts at 0.
        /// </summary>
        private int _attachmentCount = 0;

        /// <summary>
        /// Emptying the list lets a later InitFragmentInfo rebuild it, since that method builds the
        /// list only when it is empty.
        /// </summary>
        public override void OnDestroy()
        {
            FragmentTypes.Clear();
            base.OnDestroy();
        }

        /// <summary>
        /// The count check means repeated calls do not add the pages a second time.
        /// </summary>
        protected override void InitFragmentInfo()
        {
            if (FragmentTypes.Count == 0)
            {
                DoCreateFragmentInfos();
            }
        }

        /// <summary>
        /// Alerts shown through this view go to ProcessErrorMessage with the
        /// AlertDataFactory.SaveUiError data instead of the inherited display.
        /// </summary>
        public override void ShowAlert(Core.Util.Alert.AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, AlertDataFactory.SaveUiError);
        }

        private void DoCreateFragmentInfos()
        {
            bool changed = false;
            // Each page is added only if its type is not in the list yet, so calling this again
            // adds no duplicates.
            if (GetPosOfSubView(SaveIndexDataViewType.INDEXDATA) < 0)
            {
                FragmentTypes.Add(new KeyValuePair<SaveIndexDataViewType, FragmentInfo>(SaveIndexDataViewType.INDEXDATA, new FragmentInfo(GetFragmentTypeForViewType(SaveIndexDataViewType.INDEXDATA), GetBundleForType(SaveIndexDataViewType.INDEXDATA))));
                changed = true;
            }
            if (GetPosOfSubView(SaveIndexDataViewType.ATTACHMENTS) < 0)
            {
                FragmentTypes.Add(new KeyValuePair<SaveIndexDataViewType, FragmentInfo>(SaveIndexDataViewType.ATTACHMENTS, new FragmentInfo(GetFragmentTypeForViewType(SaveIndexDataViewType.ATTACHMENTS), GetBundleForType(SaveIndexDataViewType.ATTACHMENTS))));
                changed = true;
            }
            if (FragmentTypes.Count == 0)
            {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "No inner fragments in viewpager for document pages (doc/index)", "DoCreateFragmentInfos");
                var nullFragment = new KeyValuePair<SaveIndexDataViewType, FragmentInfo>(SaveIndexDataViewType.NULL, new FragmentInfo(GetFragmentTypeForViewType(SaveIndexDataViewType.NULL), GetBundleForType(SaveIndexDataViewType.NULL)));
                FragmentTypes.Add(nullFragment);
                changed = true;
            }
            // The adapter is told about new pages only when something was added, and only once
            // both the pager and its adapter exist; an adapter created later reads the list
            // directly.
            if (changed)
            {
                if (_viewPager != null && _viewPager.Adapter != null)
                {
                    _viewPager.Adapter.NotifyDataSetChanged();
                }
            }
        }

        protected Type GetFragmentTypeForViewType(SaveIndexDataViewType viewType)
        {
            Type type = null;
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

        protected Bundle GetBundleForType(SaveIndexDataViewType viewType)
        {
            Bundle result = null;
            switch (viewType)
            {
                case SaveIndexDataViewType.NULL:
                    result = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SaveIndexDataViewType.INDEXDATA:
                    result = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case SaveIndexDataViewType.ATTACHMENTS:
                    result = FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the tab position of a view type, or -1 when the list has no page of that type.
        /// </summary>
        private int GetPosOfSubView(SaveIndexDataViewType viewType)
        {
            return FragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        public event EventHandler<SaveIndexDataViewType> OnChildViewSelected;

        /// <summary>
        /// Passes -1 to SwitchToTab when the requested type has no page.
        /// </summary>
        public void SwitchToChildView(SaveIndexDataViewType childViewType)
        {
            SwitchToTab(GetPosOfSubView(childViewType));
        }

        /// <summary>
        /// Redraws the titles only on a real change. Example: going from 0 files to 3 redraws once
        /// with the new count, and calling again with 3 does nothing.
        /// </summary>
        public void UpdateAttachmentsTitle(int numberOfFiles)
        {
            int oldAttachmentCount = _attachmentCount;
            _attachmentCount = numberOfFiles;
            if (oldAttachmentCount != _attachmentCount)
            {
                UpdateViewpagerTitleWithTextAndIcons(false);
            }
         }

        protected override void NotifyViewAppeared() { }

        protected override int GetLayout()
        {
            return Resource.Layout.ViewPagerCaseDocsIndexDataFragment;
        }

        protected override int GetPagerId()
        {
            return Resource.Id.caseDocsIndexDataViewPager;
        }

        protected override int GetPagerTitleId()
        {
            return Resource.Id.caseDocsIndexDataViewPagerTitle;
        }

        protected override string GetContentDescription()
        {
            return "SaveViewPager";
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new PagerAdapterSave(this);
        }

        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        protected String GetRestorationIdForFragmentOfType(SaveIndexDataViewType type)
        {
            // Combines the type name with the shared restoration id, for example "ATTACHMENTS_"
            // followed by RestoreUtil.RestorationId, so the ids of different pages differ by type.
            return type.ToString() + "_" + RestoreUtil.RestorationId;
        }

        protected override bool ShowIcons()
        {
            // Icons are shown only when the application does not report a tablet through IsTablet.
            return !((TheMobileApplication)Activity.Application).IsTablet;
        }

        protected override bool ShowText()
        {
            return true;
        }

        /// <summary>
        /// NULL and any other unlisted type get a null alias.
        /// </summary>
        protected override String GetIconAliasForPos(int pos)
        {
            String alias = null;
            switch (FragmentTypes[pos].Key)
            {
                case SaveIndexDataViewType.INDEXDATA:
                    alias = "index_data";
                    break;
                case SaveIndexDataViewType.ATTACHMENTS:
                    alias = "attachments";
                    break;
            }
            return alias;
        }

        /// <summary>
        /// Titles are matched by the current position rather than by fixed indexes, so they follow
        /// the list order. The attachments caption has _attachmentCount inserted into its format
        /// string, for example 3 for three files.
        /// </summary>
        protected override string GetTextForTabAtPos(int position)
        {
            string text = "";
            if (position == GetPosOfSubView(SaveIndexDataViewType.INDEXDATA))
            {
                text = Core.Resources.AppResources.VIEW_SELECTOR_CAPTION_INDEXDATA;
            }
            else if (position == GetPosOfSubView(SaveIndexDataViewType.ATTACHMENTS))
            {
                text = string.Format(Core.Resources.AppResources.VIEW_SELECTOR_CAPTION_ATTACHMENTS, _attachmentCount);
            }
            else
            {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "Unknown tab. Title will be empty.", "GetTextForTabAtPos");
            }
            return text;
        }

        /// <summary>
        /// Content descriptions are fixed English strings matched by position in the same way as
        /// the titles; an unknown position is logged and gets an empty string.
        /// </summary>
        protected override string GetContentDescriptionForTab(int position)
        {
            string text = "";
            if (position == GetPosOfSubView(SaveIndexDataViewType.INDEXDATA))
            {
                text = "Index Data";
            }
            else if (position == GetPosOfSubView(SaveIndexDataViewType.ATTACHMENTS))
            {
                text = "Attachment";
            }
            else
            {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "Unknown tab. Content description will be empty.", "GetContentDescriptionForTab");
            }
            return text;
        }

        public static Bundle CreateBundle(String restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        /// <summary>
        /// Translates the newly selected position back into its view type for the
        /// OnChildViewSelected subscribers.
        /// </summary>
        protected override void NotifyPageUpdated(int oldPos, int newPos)
        {
            OnChildViewSelected?.Invoke(this, FragmentTypes[newPos].Key);
        }

        /// <summary>
        /// Reads everything from the outer fragment's FragmentTypes at call time, so the page count
        /// follows the list once NotifyDataSetChanged is raised.
        /// </summary>
        private class PagerAdapterSave : PagerAdapterParent
        {
            public PagerAdapterSave(IndexDataFragmentWithViewpager outer) : base(outer)
            { }

            public override int Count => ((IndexDataFragmentWithViewpager)Outer).FragmentTypes.Count;

            protected override FragmentInfo GetFragmentInfo(int position)
            {
                // A position past the end of the list gives null instead of throwing.
                if (position < ((IndexDataFragmentWithViewpager)Outer).FragmentTypes.Count)
                {
                    return ((IndexDataFragmentWithViewpager)Outer).FragmentTypes[position].Value;
                }
                return null;
            }

            public override JavaLangChars.ICharSequence GetPageTitleFormatted(int position)
            {
                // The title text comes from GetTextForTabAtPos, converted to a Java char sequence;
                // a position past the end is logged and returns null.
                if (((IndexDataFragmentWithViewpager)Outer).FragmentTypes.Count > position)
                    return UiUtil.ConvertCSharpStringToJavString(((IndexDataFragmentWithViewpager)Outer).GetTextForTabAtPos(position));
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteLog(LogLevel.INFO, LogTag, "No tab available for this position", "GetPageTitleFormatted");
                return null;
            }
        }
    }
}
