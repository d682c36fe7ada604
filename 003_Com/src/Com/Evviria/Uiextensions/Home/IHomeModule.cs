/*
 * Binds a Java home-screen module. Its lifecycle runs through LoadHomeModule/UnloadHomeModule and
 * OnActivated/OnDeactivated, and OnWillDestroy returns a boolean. Views are built on request from
 * a Context, and callers hook file clicks and path changes through two listener interfaces. Every
 * member routes to Java through the IHomeModuleInvoker handlers named in its Register string.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home
{
	[Register("com/evviria/uiextensions/home/IHomeModule", "", "Com.Evviria.Uiextensions.Home.IHomeModuleInvoker")]
	public interface IHomeModule : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		bool IsNewVersion { [global::Android.Runtime.Register("isNewVersion", "()Z", "GetIsNewVersionHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get; }

		string Tag { [global::Android.Runtime.Register("getTag", "()Ljava/lang/String;", "GetGetTagHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")] get; }

		/// <summary>
		/// Both view getters take a Context, since Android views are created against one. The
		/// interface does not say whether repeated calls return the same view.
		/// </summary>
		[global::Android.Runtime.Register("getContentView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetContentView_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetContentView (global::Android.Content.Context p0);

		[global::Android.Runtime.Register("getTopToolbar", "(Landroid/content/Context;)Landroid/view/View;", "GetGetTopToolbar_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		global::Android.Views.View GetTopToolbar (global::Android.Content.Context p0);

		/// <summary>
		/// Load and Unload both take a Context. Activation and deactivation take none.
		/// </summary>
		[global::Android.Runtime.Register("loadHomeModule", "(Landroid/content/Context;)V", "GetLoadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void LoadHomeModule (global::Android.Content.Context p0);

		[global::Android.Runtime.Register("onActivated", "()V", "GetOnActivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnActivated ();

		[global::Android.Runtime.Register("onDeactivated", "()V", "GetOnDeactivatedHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void OnDeactivated ();

		/// <summary>
		/// ()Z: the module returns a boolean. The interface does not say what true or false means.
		/// </summary>
		[global::Android.Runtime.Register("onWillDestroy", "()Z", "GetOnWillDestroyHandler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		bool OnWillDestroy ();

		/// <summary>
		/// The Java nested type is spelled onFileItemEventListener with a lowercase o, and the
		/// Register string must keep it that way. It is bound in C# as
		/// IHomeModuleOnFileItemEventListener.
		/// </summary>
		[global::Android.Runtime.Register("setFileItemEventListener", "(Lcom/evviria/uiextensions/home/IHomeModule$onFileItemEventListener;)V", "GetSetFileItemEventListener_Lcom_lorvenia_home_IHomeModule_onFileItemEventListener_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void SetFileItemEventListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener p0);

		[global::Android.Runtime.Register("setOnFilePathChangeListener", "(Lcom/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener;)V", "GetSetOnFilePathChangeListener_Lcom_lorvenia_home_IHomeModule_OnFilePathChangeListener_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void SetOnFilePathChangeListener (global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener p0);

		[global::Android.Runtime.Register("unloadHomeModule", "(Landroid/content/Context;)V", "GetUnloadHomeModule_Landroid_content_Context_Handler:Com.Evviria.Uiextensions.Home.IHomeModuleInvoker, LorveNia")]
		void UnloadHomeModule (global::Android.Content.Context p0);
	}
}
