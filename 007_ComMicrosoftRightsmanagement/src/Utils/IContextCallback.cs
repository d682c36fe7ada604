/*
 * Exposes a Java callback interface to .NET on Android. The Register attribute ties the interface
 * to its Java type name and names an invoker class that wraps Java objects implementing it. Its
 * one member hands back an Android Context.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Utils
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/interface[@name='ContextCallback']"
    [Register("com/microsoft/rightsmanagement/utils/ContextCallback", "", "Com.Microsoft.Rightsmanagement.Utils.IContextCallbackInvoker")]
    public interface IContextCallback : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Maps to the Java getContext method, which takes no arguments and returns
        /// android.content.Context. The handler named in the attribute routes Java calls to a .NET
        /// implementation. This type is not marked nullable.
        /// </summary>
        global::Android.Content.Context Context
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/interface[@name='ContextCallback']/method[@name='getContext' and count(parameter)=0]"
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Microsoft.Rightsmanagement.Utils.IContextCallbackInvoker, RMSSDK")]
            get;
        }
    }
}
