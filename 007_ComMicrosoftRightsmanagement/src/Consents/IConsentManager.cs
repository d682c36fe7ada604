/*
 * Binds a Java consent manager so .NET code can read the Consent value, ask whether consent must
 * be obtained, and have the consent result handled and persisted. Every member goes through JNI to
 * the Java object, and nothing in this interface enforces an order between the calls.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement;

namespace Com.Microsoft.Rightsmanagement.Consents
{
    /// <summary>
    /// The Java package here is consent (singular) while the .NET namespace is Consents. The
    /// registered string, not the namespace, decides which Java type is bound, so keep it exactly
    /// as written.
    /// </summary>
    [Register("com/microsoft/rightsmanagement/consent/IConsentManager", "", "Com.Microsoft.Rightsmanagement.Consents.IConsentManagerInvoker")]
    public interface IConsentManager : IJavaObject
    {
        Consent Consent {
            [Register("getConsent", "()Lcom/microsoft/rightsmanagement/Consent;", "GetGetConsentHandler:Com.Microsoft.Rightsmanagement.Consents.IConsentManagerInvoker, RMSSDK")]
            get;
        }

        [Register("handleConsentResult", "()V", "GetHandleConsentResultHandler:Com.Microsoft.Rightsmanagement.Consents.IConsentManagerInvoker, RMSSDK")]
        void HandleConsentResult();

        [Register("persistConsentResult", "()V", "GetPersistConsentResultHandler:Com.Microsoft.Rightsmanagement.Consents.IConsentManagerInvoker, RMSSDK")]
        void PersistConsentResult();

        /// <summary>
        /// Maps to a Java boolean return (Z).
        /// </summary>
        [Register("shouldGetConsent", "()Z", "GetShouldGetConsentHandler:Com.Microsoft.Rightsmanagement.Consents.IConsentManagerInvoker, RMSSDK")]
        bool ShouldGetConsent();
    }
}
