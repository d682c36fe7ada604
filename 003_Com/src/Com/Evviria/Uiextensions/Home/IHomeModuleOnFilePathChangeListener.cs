/*
 * Binds the Java nested callback IHomeModule$OnFilePathChangeListener. Its one method hands the
 * listener a single Java String converted to a C# string.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home
{
	[Register("com/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener", "", "Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerInvoker")]
	public interface IHomeModuleOnFilePathChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// (Ljava/lang/String;)V takes one String and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onFilePathChanged", "(Ljava/lang/String;)V", "GetOnFilePathChanged_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListenerInvoker, LorveNia")]
		void OnFilePathChanged (string p0);
	}
}
