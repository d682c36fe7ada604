/*
 * Binds a Java panel manager. Callers add or remove panel specs on its PanelHost, show or hide the
 * panel, and subscribe through a listener interface to open/close events. addPanel, removePanel
 * and showPanel each have an overload with an int. All calls reach Java through the
 * IPanelManagerInvoker handlers in the Register strings.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Panel
{
	[Register("com/evviria/uiextensions/modules/panel/IPanelManager", "", "Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker")]
	public interface IPanelManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only: only isShowingPanel is bound.
		/// </summary>
		bool IsShowingPanel { [global::Android.Runtime.Register("isShowingPanel", "()Z", "GetIsShowingPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get; }

		/// <summary>
		/// The JNI return type is the Java class PanelHost, but the C# property is typed as the
		/// IPanelHost interface, so callers only see that interface's members.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost { [global::Android.Runtime.Register("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")] get; }

		/// <summary>
		/// The Java parameter is the PanelSpec class, bound here as IPanelSpec.
		/// </summary>
		[global::Android.Runtime.Register("addPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddPanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void AddPanel (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0);

		/// <summary>
		/// Differs from the one-argument overload by a leading int, as the signature (ILcom/...;)V
		/// shows. The interface does not say how Java uses that int.
		/// </summary>
		[global::Android.Runtime.Register("addPanel", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddPanel_ILcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void AddPanel (int p0, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1);

		[global::Android.Runtime.Register("hidePanel", "()V", "GetHidePanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void HidePanel ();

		/// <summary>
		/// Registering and unregistering are separate Java calls. A listener that is registered is
		/// expected to be removed through UnregisterPanelEventListener.
		/// </summary>
		[global::Android.Runtime.Register("registerPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", "GetRegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void RegisterPanelEventListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0);

		[global::Android.Runtime.Register("removePanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void RemovePanel (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0);

		/// <summary>
		/// removePanel is bound twice: by PanelSpec above and by int here.
		/// </summary>
		[global::Android.Runtime.Register("removePanel", "(I)V", "GetRemovePanel_IHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void RemovePanel (int p0);

		[global::Android.Runtime.Register("showPanel", "()V", "GetShowPanelHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel ();

		/// <summary>
		/// showPanel is bound with no argument and with one int.
		/// </summary>
		[global::Android.Runtime.Register("showPanel", "(I)V", "GetShowPanel_IHandler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void ShowPanel (int p0);

		[global::Android.Runtime.Register("unregisterPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", "GetUnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler:Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerInvoker, LorveNia")]
		void UnregisterPanelEventListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0);
	}
}
