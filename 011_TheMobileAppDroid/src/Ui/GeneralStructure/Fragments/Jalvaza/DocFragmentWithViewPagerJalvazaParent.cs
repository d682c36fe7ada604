/*
 * An abstract document view-pager parent that picks the fragment class for each
 * SearchJalvazaLinkedDocumentViewType page from a subclass table and reports nothing when the view
 * appears.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public abstract class DocFragmentWithViewPagerJalvazaParent : DocFragmentWithViewpagerSearchJalvazaLinkedDocParent
    {
        /// <summary>
        /// Subclasses supply the tag that is written to the log when a view type has no mapping.
        /// </summary>
        public abstract string LogTag { get; }

        protected abstract Dictionary<SearchJalvazaLinkedDocumentViewType, Type> MapViewTypeToFragmentType { get; }

        protected override Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType viewType)
        {
            Type fragmentType = null;

            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
            {
                return fragmentType;
            }
            else
            {
                // A missing mapping is logged as an error and yields null rather than an
                // exception.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Unable to determine fragment type for view type " + viewType.ToString());
                return null;
            }
        }

        protected override void NotifyViewAppeared()
        {
        }
    }
}
