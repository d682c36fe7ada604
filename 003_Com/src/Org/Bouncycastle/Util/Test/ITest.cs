/*
 * Binds a Java test interface that exposes a Name and a Perform method returning an ITestResult.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Util.Test
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']"
    [Register("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
    public partial interface ITest : IJavaObject
    {
        /// <summary>
        /// Read-only, bound to the Java getName getter.
        /// </summary>
        string Name {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Bouncycastle.Util.Test.ITestInvoker, LorveNia")] get;
        }

        /// <summary>
        /// The Java return type is TestResult, surfaced here as ITestResult.
        /// </summary>
        [Register("perform", "()Lorg/bouncycastle/util/test/TestResult;", "GetPerformHandler:Org.Bouncycastle.Util.Test.ITestInvoker, LorveNia")]
        ITestResult Perform();
    }
}
