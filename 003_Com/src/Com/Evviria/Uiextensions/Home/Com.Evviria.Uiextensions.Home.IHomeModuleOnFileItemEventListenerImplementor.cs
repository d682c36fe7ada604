/*
 * Adapts a C# EventHandler to the Java file-item listener. Constructing it creates the matching
 * Java object. When Java calls OnFileItemClicked, the two strings are wrapped in
 * HomeModuleOnFileItemEventEventArgs and raised to Handler with the stored sender. __IsEmpty lets
 * callers tell whether any handler is still attached.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule.onFileItemEventListener']"
	[Register ("mono/com/evviria/uiextensions/home/IHomeModule_onFileItemEventListenerImplementor")]
	internal sealed class IHomeModuleOnFileItemEventListenerImplementor : global::Java.Lang.Object, IHomeModuleOnFileItemEventListener {
		object sender;
		
		/// <summary>
		/// StartCreateInstance makes the Java peer with its no-argument constructor, and the base
		/// constructor takes over that local reference. FinishCreateInstance must follow once the
		/// managed object exists.
		/// </summary>
		public IHomeModuleOnFileItemEventListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/home/IHomeModule_onFileItemEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public global::System.EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFileItemEventEventArgs> Handler;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule.onFileItemEventListener']/method[@name='onFileItemClicked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public void OnFileItemClicked (string? p0, string? p1)
		{
			// Copying the delegate to a local means the null check and the call use the same
			// delegate, even if Handler is changed on another thread in between.
			global::System.EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFileItemEventEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Evviria.Uiextensions.Home.HomeModuleOnFileItemEventEventArgs (p0, p1));
		}
#pragma warning restore 0169
		
		internal static bool __IsEmpty (IHomeModuleOnFileItemEventListenerImplementor value)
		{
			return value.Handler == null || value.Handler.GetInvocationList ().Length == 0;
		}
	}

	public class HomeModuleOnFileItemEventEventArgs : global::System.EventArgs {
		public HomeModuleOnFileItemEventEventArgs (string? p0, string? p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		string? p0;
		public string? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}
	}
}
