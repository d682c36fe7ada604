/*
 * Adapts a C# EventHandler to the Java file-path-change listener. Constructing it creates the Java
 * peer, and each Java call to OnFilePathChanged wraps the path string in
 * HomeModuleOnFilePathChangeEventArgs and raises Handler with the stored sender. __IsEmpty reports
 * whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Home {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule.OnFilePathChangeListener']"
	[Register ("mono/com/evviria/uiextensions/home/IHomeModule_OnFilePathChangeListenerImplementor")]
	internal sealed class IHomeModuleOnFilePathChangeListenerImplementor : global::Java.Lang.Object, IHomeModuleOnFilePathChangeListener {
		object sender;
		
		/// <summary>
		/// The Java peer is created with its no-argument constructor before the sender is stored.
		/// FinishCreateInstance completes creation once the managed object exists.
		/// </summary>
		public IHomeModuleOnFilePathChangeListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/home/IHomeModule_OnFilePathChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public global::System.EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFilePathChangeEventArgs> Handler;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.home']/interface[@name='IHomeModule.OnFilePathChangeListener']/method[@name='onFilePathChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void OnFilePathChanged (string? p0)
		{
			// Reading Handler into a local once means the null check and the call use the same
			// delegate, even if Handler changes in between.
			global::System.EventHandler<global::Com.Evviria.Uiextensions.Home.HomeModuleOnFilePathChangeEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Evviria.Uiextensions.Home.HomeModuleOnFilePathChangeEventArgs (p0));
		}
#pragma warning restore 0169
		
		internal static bool __IsEmpty (IHomeModuleOnFilePathChangeListenerImplementor value)
		{
			return value.Handler == null || value.Handler.GetInvocationList ().Length == 0;
		}
	}

	public class HomeModuleOnFilePathChangeEventArgs : global::System.EventArgs {
		public HomeModuleOnFilePathChangeEventArgs (string? p0) : base ()
		{
			this.p0 = p0;
		}
		
		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}
}
