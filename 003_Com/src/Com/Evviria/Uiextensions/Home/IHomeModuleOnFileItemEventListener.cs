/*
 * Binds the Java nested callback IHomeModule$onFileItemEventListener, which has a single method,
 * so C# code can receive file-item clicks.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home
{
	[Register("com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener", "", "Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker")]
	public interface IHomeModuleOnFileItemEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Receives two Java Strings marshalled as C# strings. Their order and meaning are not
		/// named here.
		/// </summary>
		[global::Android.Runtime.Register("onFileItemClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFileItemClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListenerInvoker, LorveNia")]
		void OnFileItemClicked (string p0, string p1);
	}
}
