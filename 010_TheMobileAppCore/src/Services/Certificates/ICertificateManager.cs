/*
 * Registers accepted server certificates, checks one against the register, and clears or tests the
 * whole register.
 */
namespace TheMobileApp.Core.Services.Certificates
{
    public interface ICertificateManager
    {
        void RegisterCertificate(CertificateData certificate);
        bool IsAccepted(CertificateData certificate);
        void UnregisterAll();
        bool IsRegisteredAny();
    }
}
