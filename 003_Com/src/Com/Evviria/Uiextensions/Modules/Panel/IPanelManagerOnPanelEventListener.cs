/*
 * Binds the Java nested callback IPanelManager$OnPanelEventListener. An implementation gets one
 * no-argument call when a panel opens and another when it closes.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Panel
{
	[Register("com/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListenerInvoker")]
	public interface IPanelManagerOnPanelEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// ()V: the callback carries no data about which panel closed.
		/// </summary>
		[global::Android.Runtime.Register("onPanelClosed", "()V", "GetOnPanelClosedHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListenerInvoker, LorveNia")]
		void OnPanelClosed ();

		[global::Android.Runtime.Register("onPanelOpened", "()V", "GetOnPanelOpenedHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListenerInvoker, LorveNia")]
		void OnPanelOpened ();
	}
}
