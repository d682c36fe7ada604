/*
 * Binds a Java toolbar contract. It exposes the toolbar's root view and its enabled state, holds a
 * MainCenterItemBean as its item list, and gives a hook for theme changes. The C# interface and
 * its Java counterpart are linked through the IToolBarInvoker type named in each Register string.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	[Register("com/evviria/uiextensions/controls/toolbar/IToolBar", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker")]
	public interface IToolBar : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Only getContentView is bound, so callers can read the toolbar's view but not replace it
		/// through this interface.
		/// </summary>
		global::Android.Views.View ContentView { [global::Android.Runtime.Register("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")] get; }

		bool Enabled { [global::Android.Runtime.Register("isEnabled", "()Z", "GetIsEnabledHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")] get; [global::Android.Runtime.Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")] set; }

		/// <summary>
		/// Items are typed as MainCenterItemBean from the pdfreader package, not as IBaseItem.
		/// Reading calls getToolItems and writing calls setToolItems.
		/// </summary>
		global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean ToolItems { [global::Android.Runtime.Register("getToolItems", "()Lcom/evviria/uiextensions/pdfreader/MainCenterItemBean;", "GetGetToolItemsHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")] get; [global::Android.Runtime.Register("setToolItems", "(Lcom/evviria/uiextensions/pdfreader/MainCenterItemBean;)V", "GetSetToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")] set; }

		/// <summary>
		/// ()V takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onThemeColorChanged", "()V", "GetOnThemeColorChangedHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IToolBarInvoker, LorveNia")]
		void OnThemeColorChanged ();
	}
}
