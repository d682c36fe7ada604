/*
 * Converts a platform X509Certificate into the app's CertificateData, copying its names,
 * algorithms, serial number, thumbprint and validity period.
 */
using System.Security.Cryptography.X509Certificates;
using TheMobileApp.Core.Services.Certificates;

namespace TheMobileApp.Shared.Services.Certificates
{
    static class CertificateExtension
    {
        public static CertificateData ToCertificateData(this X509Certificate source)
        {
            // A null certificate maps to a null result instead of throwing.
            if (source == null)
            {
                return null;
            }

            // Wrapping in X509Certificate2 gives access to FriendlyName, SignatureAlgorithm,
            // NotBefore and NotAfter, which the base class does not expose.
            var x509Certificate2 = new X509Certificate2(source);
            // ValidFrom and ValidTo come from NotBefore and NotAfter, and Thumbprint is the
            // certificate's hash as a hex string.
            return new CertificateData
            {
                FriendlyName = x509Certificate2.FriendlyName,
                Issuer = x509Certificate2.Issuer,
                KeyAlgorithmName = x509Certificate2.GetKeyAlgorithm(),
                SerialNumber = x509Certificate2.GetSerialNumber(),
                SignatureAlgorithmName = x509Certificate2.SignatureAlgorithm.Value,
                HashCode = x509Certificate2.GetHashCode(),
                Subject = x509Certificate2.Subject,
                ValidFrom = x509Certificate2.NotBefore,
                ValidTo = x509Certificate2.NotAfter,
                Thumbprint = x509Certificate2.Thumbprint
            };
        }
    }
}
