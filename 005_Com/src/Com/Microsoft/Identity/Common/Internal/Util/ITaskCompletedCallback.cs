/*
 * Binds a generic Java completion callback whose single method receives the task result.
 */
using Android.Runtime;
using Com.Microsoft.Identity.Common.Internal.Util;
using Java.Interop;
using System;

namespace Com.Microsoft.Identity.Common.Internal.Util
{
    /// <summary>
    /// The Java type parameter T is kept only as metadata, so OnTaskCompleted receives a plain
    /// Java.Lang.Object that callers must cast to the expected result type.
    /// </summary>
    [Register("com/microsoft/identity/common/internal/util/TaskCompletedCallback", "", "Com.Microsoft.Identity.Common.Internal.Util.ITaskCompletedCallbackInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface ITaskCompletedCallback : IJavaObject, IDisposable
    {


        [Register("onTaskCompleted", "(Ljava/lang/Object;)V", "GetOnTaskCompleted_Ljava_lang_Object_Handler:Com.Microsoft.Identity.Common.Internal.Util.ITaskCompletedCallbackInvoker, MS_Common")]
        void OnTaskCompleted(Java.Lang.Object p0);

    }
}
