/*
 * Keeps a single trusted certificate thumbprint in settings storage and caches it in a field.
 * Registering overwrites any earlier thumbprint. The check methods reload the cache from storage
 * only while it is empty.
 */
using TheMobileApp.Core.Services.Storages;

namespace TheMobileApp.Core.Services.Certificates.Impl
{
    public class CertificateManager : ICertificateManager
    {
        ISettingsStorage _settingsStorage;
        readonly string trustedCertificateThumbprint = "trustedCertificateThumbprint";
        private string thumbprint = string.Empty;

        public CertificateManager(ISettingsStorage settingsStorage)
        {
            _settingsStorage = settingsStorage;
        }

        public void RegisterCertificate(CertificateData certificate)
        {
            _settingsStorage.Add(trustedCertificateThumbprint, certificate.Thumbprint);
            thumbprint = certificate.Thumbprint;
        }

        /// <summary>
        /// Acceptance is exact, case-sensitive string equality with the one cached thumbprint. When
        /// nothing is stored, the empty cache matches only a certificate whose thumbprint is empty.
        /// The reload here uses the local-setting retrieval, while IsRegisteredAny uses
        /// RetrieveStringOrDefault.
        /// </summary>
        public bool IsAccepted(CertificateData certificate)
        {
            lock (thumbprint)
            {
                if (string.IsNullOrEmpty(thumbprint))
                {
                    thumbprint = _settingsStorage.RetrieveStringOrDefaultLocalSetting(trustedCertificateThumbprint, string.Empty);
                }
            }
            return certificate.Thumbprint == thumbprint;
        }

        public void UnregisterAll()
        {
            // Storage and the cached thumbprint are both cleared.
            _settingsStorage.Remove(trustedCertificateThumbprint);
            thumbprint = string.Empty;
        }

        /// <summary>
        /// True once a thumbprint is cached or found in storage; a value found here also fills the
        /// cache that IsAccepted compares against.
        /// </summary>
        public bool IsRegisteredAny()
        {
            lock (thumbprint)
            {
                if (string.IsNullOrEmpty(thumbprint))
                {
                    thumbprint = _settingsStorage.RetrieveStringOrDefault(trustedCertificateThumbprint, string.Empty);
                }
            }
            return !string.IsNullOrEmpty(thumbprint);
        }
    }
}
