/*
 * Binds Bouncy Castle's CertPathValidation interface, which also extends IMemoable; Validate takes
 * a validation context and a certificate holder and returns void, so failure can surface only as
 * an exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path
{
    [Register("org/bouncycastle/cert/path/CertPathValidation", "", "Org.Bouncycastle.Cert.Path.ICertPathValidationInvoker")]
    public interface ICertPathValidation : Org.Bouncycastle.Util.IMemoable, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("validate", "(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler:Org.Bouncycastle.Cert.Path.ICertPathValidationInvoker, LorveNia")]
        void Validate(CertPathValidationContext p0, X509CertificateHolder p1);
    }
}
