/*
 * An abstract case view-pager parent that finds the fragment class for each
 * SearchJalvazaLinkedDocumentCaseViewType page by looking it up in a table that each subclass
 * supplies.
 */
using System;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using JalvazaView = TheMobileApp.Core.ViewInterfaces.Search.Enums.SearchJalvazaLinkedDocumentCaseViewType;
using System.Collections.Generic;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{

    public abstract class CaseFragmentWithViewPagerJalvazaParent : CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent
    {
        /// <summary>
        /// Subclasses must include every view type they expect to display, because a missing key
        /// makes the lookup below return null.
        /// </summary>
        protected abstract Dictionary<SearchJalvazaLinkedDocumentCaseViewType, Type> MapViewTypeToFragmentType { get; }

        protected override Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentCaseViewType viewType)
        {
            Type fragmentType = null;

            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
            {
                return fragmentType;
            }
            else
            {
                // An unmapped view type is logged as an error under the inherited LogTag, and null
                // goes back to the caller instead of an exception being thrown.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Unable to determine fragment type for view type " + viewType.ToString());
                return null;
            }
        }
    }
}
