/*
 * Declares the managed shape of the Java PanelSpec interface: activation and deactivation
 * callbacks plus getters for its content view, icon, icon tint, panel type and top toolbar. Each
 * Register attribute maps a member to its Java name and signature, and names the IPanelSpecInvoker
 * handler the runtime uses when a managed class implements the interface.
 */
using Android.Runtime;

using Java.Interop;

using Android.Content.Res;
using Android.Views;
using Com.Evviria.Uiextensions.Controls.Panel;

namespace Com.Evviria.Uiextensions.Controls.Panel {
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java PanelSpec object that has no
	/// managed peer.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/panel/PanelSpec", "", "Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker")]
	public interface IPanelSpec : IJavaObject {

		/* methods */
		[Register ("onActivated", "()V", "GetOnActivatedHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		void OnActivated ();

		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		void OnDeactivated ();

		[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		global::Android.Views.View ContentView { get; }


		[Register ("getIcon", "()I", "GetGetIconHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		int Icon { get; }


		[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		ColorStateList IconTint { get; }


		[Register ("getPanelType", "()I", "GetGetPanelTypeHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		int PanelType { get; }


		[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelSpecInvoker, LorveNia")]
		global::Android.Views.View TopToolbar { get; }

	}
}
