/*
 * Carries certificate details and formats a short description for display from a localized
 * template.
 */
using System;
using TheMobileApp.Core.Resources;

namespace TheMobileApp.Core.Services.Certificates
{
    public class CertificateData
    {
        public string FriendlyName { get; set; }

        public string Issuer { get; set; }

        public string KeyAlgorithmName { get; set; }

        public byte[] SerialNumber { get; set; }

        public string SignatureAlgorithmName { get; set; }

        public int HashCode { get; set; }

        public string Subject { get; set; }

        public DateTimeOffset ValidFrom { get; set; }

        public DateTimeOffset ValidTo { get; set; }

        public string Thumbprint { get; set; }

        public string GetUserFriendlyDescription()
        {
            // The template arguments are, in order: a newline, the issuer common name, the subject
            // common name, the validity start, the validity end and the thumbprint.
            return string.Format(AppResources.CERT_FORMATED_DESCRIPTION, Environment.NewLine, TryExctractCommonName(Issuer), TryExctractCommonName(Subject), ValidFrom, ValidTo, Thumbprint);
        }

        private string TryExctractCommonName(string str)
        {
            // Matches only when the text starts with CN= and lazily takes everything up to the
            // first comma or the end. For example, "CN=Root CA, O=Org" gives "Root CA", while
            // "O=Org, CN=X" does not match and is returned whole. A null argument makes
            // Regex.Match throw.
            var match = System.Text.RegularExpressions.Regex.Match(str, @"^CN=(?<cn>.+?)(?:,|$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (!match.Success) return str;
            return match.Groups["cn"].Value;
        }
    }
}
