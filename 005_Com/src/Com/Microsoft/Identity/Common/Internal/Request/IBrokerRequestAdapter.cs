/*
 * Exposes a Java adapter interface to managed code, with methods that turn Android inputs and
 * operation parameter objects into broker parameter and request objects. Each Register attribute
 * ties a managed method to its Java name and JNI signature. It also names a handler getter on the
 * invoker type in the MS_Common assembly, which dispatches calls crossing the Java bridge.
 */
using Android.Runtime;
using Com.Microsoft.Identity.Common.Internal.Broker;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Request
{
    /// <summary>
    /// The third Register argument names the invoker class used when a Java object implementing
    /// this interface is handed to managed code.
    /// </summary>
    [Register("com/microsoft/identity/common/internal/request/IBrokerRequestAdapter", "", "Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapterInvoker")]
    public interface IBrokerRequestAdapter : IJavaObject, IDisposable
    {
        /// <summary>
        /// Takes an Android Activity and returns interactive broker acquire-token parameters.
        /// </summary>
        [Register("brokerInteractiveParametersFromActivity", "(Landroid/app/Activity;)Lcom/microsoft/identity/common/internal/request/BrokerAcquireTokenOperationParameters;", "GetBrokerInteractiveParametersFromActivity_Landroid_app_Activity_Handler:Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapterInvoker, MS_Common")]
        BrokerAcquireTokenOperationParameters BrokerInteractiveParametersFromActivity(Android.App.Activity p0);


        /// <summary>
        /// Maps interactive acquire-token parameters to a BrokerRequest. The silent variant below
        /// takes a different parameter type, so it has its own method.
        /// </summary>
        [Register("brokerRequestFromAcquireTokenParameters", "(Lcom/microsoft/identity/common/internal/request/AcquireTokenOperationParameters;)Lcom/microsoft/identity/common/internal/broker/BrokerRequest;", "GetBrokerRequestFromAcquireTokenParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenOperationParameters_Handler:Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapterInvoker, MS_Common")]
        Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest BrokerRequestFromAcquireTokenParameters(global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenOperationParameters p0);


        [Register("brokerRequestFromSilentOperationParameters", "(Lcom/microsoft/identity/common/internal/request/AcquireTokenSilentOperationParameters;)Lcom/microsoft/identity/common/internal/broker/BrokerRequest;", "GetBrokerRequestFromSilentOperationParameters_Lcom_microsoft_identity_common_internal_request_AcquireTokenSilentOperationParameters_Handler:Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapterInvoker, MS_Common")]
        Com.Microsoft.Identity.Common.Internal.Broker.BrokerRequest BrokerRequestFromSilentOperationParameters(global::Com.Microsoft.Identity.Common.Internal.Request.AcquireTokenSilentOperationParameters p0);


        /// <summary>
        /// Builds silent parameters from a Bundle, a Context and an Account, passed in the order
        /// the JNI signature lists them.
        /// </summary>
        [Register("brokerSilentParametersFromBundle", "(Landroid/os/Bundle;Landroid/content/Context;Landroid/accounts/Account;)Lcom/microsoft/identity/common/internal/request/BrokerAcquireTokenSilentOperationParameters;", "GetBrokerSilentParametersFromBundle_Landroid_os_Bundle_Landroid_content_Context_Landroid_accounts_Account_Handler:Com.Microsoft.Identity.Common.Internal.Request.IBrokerRequestAdapterInvoker, MS_Common")]
        BrokerAcquireTokenSilentOperationParameters BrokerSilentParametersFromBundle(Android.OS.Bundle p0, Android.Content.Context p1, Android.Accounts.Account p2);
    }
}
