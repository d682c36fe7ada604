using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Context.Settings;

namespace TheMobileApp.Core.Util
{
    internal class DocUtilSearchJalvaza
    {
        /// <summary>
        /// The document view needs Evviria to be initialized. Without it, the document opens in the
        /// index data view, just as in form-doc mode.
        /// </summary>
        public static EnabledDocViewsInSearchJalvazaLinkedDocument DetermineEnabledViews(bool isInFormDocMode)
        {
            // This setting is read each time, so a later Evviria init changes the result of later
            // calls.
            var isEvviriaInitialized = Resolver.Resolve<ISettingsContext>().IsEvviriaInitialized;
			EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews;

			if (isInFormDocMode || !isEvviriaInitialized)
            {
                enabledViews = EnabledDocViewsInSearchJalvazaLinkedDocument.DocActionsView
										| EnabledDocViewsInSearchJalvazaLinkedDocument.IndexDataView;
			}
			else
            {
				enabledViews = EnabledDocViewsInSearchJalvazaLinkedDocument.DocView
										| EnabledDocViewsInSearchJalvazaLinkedDocument.DocActionsView
										| EnabledDocViewsInSearchJalvazaLinkedDocument.IndexDataView;
            }

            return enabledViews;
        }

		public static SearchJalvazaLinkedDocumentViewType DetermineDefaultState(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews)
        {
			if (!enabledViews.HasFlag(EnabledDocViewsInSearchJalvazaLinkedDocument.DocView))
            {
                return SearchJalvazaLinkedDocumentViewType.IndexDataView;
            }
            else
            {
                return SearchJalvazaLinkedDocumentViewType.DocumentView;
            }
        }
    }
}
