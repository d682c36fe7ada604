/*
 * Binds a Java interface that describes a test outcome: a success flag, an optional Throwable and
 * a string form.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Test
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']"
    [Register("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
    public partial interface ITestResult : IJavaObject
    {

        /// <summary>
        /// Nullable, so a result may carry no Throwable.
        /// </summary>
        Java.Lang.Throwable? Exception {
            [Register("getException", "()Ljava/lang/Throwable;", "GetGetExceptionHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")] get;
        }

        /// <summary>
        /// Bound to the Java isSuccessful method, not to a get-prefixed getter.
        /// </summary>
        bool IsSuccessful {
            [Register("isSuccessful", "()Z", "GetIsSuccessfulHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")] get;
        }

        /// <summary>
        /// Declared with Register so that calls on this interface reach the Java toString through
        /// the invoker.
        /// </summary>
        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, LorveNia")]
        string ToString();

    }
}
