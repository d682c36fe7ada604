using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Utils.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ICyclicStack']"
    [Register("com/microsoft/rightsmanagement/utils/interfaces/ICyclicStack", "", "Com.Microsoft.Rightsmanagement.Utils.Interfaces.ICyclicStackInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface ICyclicStack : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ICyclicStack']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler:Com.Microsoft.Rightsmanagement.Utils.Interfaces.ICyclicStackInvoker, RMSSDK")]
        void Clear();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ICyclicStack']/method[@name='pop' and count(parameter)=0]"
        [Register("pop", "()Ljava/lang/Object;", "GetPopHandler:Com.Microsoft.Rightsmanagement.Utils.Interfaces.ICyclicStackInvoker, RMSSDK")]
        global::Java.Lang.Object? Pop();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ICyclicStack']/method[@name='push' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register("push", "(Ljava/lang/Object;)Z", "GetPush_Ljava_lang_Object_Handler:Com.Microsoft.Rightsmanagement.Utils.Interfaces.ICyclicStackInvoker, RMSSDK")]
        bool Push(global::Java.Lang.Object p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils.interfaces']/interface[@name='ICyclicStack']/method[@name='size' and count(parameter)=0]"
        [Register("size", "()I", "GetSizeHandler:Com.Microsoft.Rightsmanagement.Utils.Interfaces.ICyclicStackInvoker, RMSSDK")]
        int Size();
    }
}
