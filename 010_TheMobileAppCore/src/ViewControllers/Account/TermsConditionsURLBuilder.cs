using System;

namespace TheMobileApp.Core.ViewControllers.Account
{
    /// <summary>
    /// Builds the address of the terms and conditions page. The server names the licence region
    /// in a public setting; a full address given instead is used as it is.
    /// </summary>
    public static class TermsConditionsURLBuilder
    {
        /// <summary>
        /// Number of the server setting that holds the licence region.
        /// </summary>
        public const int SRVSET_LICREGION = 1;

        private const string TermsConditionsBaseUrl = "https://www.docvendor.example/terms-mobile-client";

        public static string GetDefaultUrl()
        {
            return TermsConditionsBaseUrl;
        }

        /// <summary>
        /// An absolute http or https address is returned unchanged; a region gives the base page
        /// for that region, and an empty value the default page.
        /// </summary>
        public static string Build(string regionOrUrl)
        {
            if (string.IsNullOrWhiteSpace(regionOrUrl))
            {
                return GetDefaultUrl();
            }

            if (Uri.TryCreate(regionOrUrl.Trim(), UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                return uri.AbsoluteUri;
            }

            return TermsConditionsBaseUrl + "?region=" + Uri.EscapeDataString(regionOrUrl.Trim());
        }
    }
}
