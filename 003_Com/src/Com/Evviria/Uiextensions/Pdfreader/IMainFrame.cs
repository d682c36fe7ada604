/*
 * Declares the managed face of a Java frame interface. It exposes an attached Activity, a content
 * layout, several toolbars with their show and hide animations, panel and settings objects, and
 * toolbar and mask-view controls. Each member's Register attribute ties it to a Java name and JNI
 * signature, plus a connector on the invoker type in the named assembly that routes Java calls
 * into a managed implementation. Only four properties have setters, the rest are read-only, and
 * all eight methods return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader']/interface[@name='MainFrame']"
	[Register ("com/evviria/uiextensions/pdfreader/IMainFrame", "", "Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker")]
	public partial interface IMainFrame : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java returns a java.util.List whose elements surface as AddToolsBean wrappers. Each get
		/// or set is a call into Java, not a field read.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean> AddToolsProperty {
			[Register ("getAddToolsProperty", "()Ljava/util/List;", "GetGetAddToolsPropertyHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
			// Signature (Ljava/util/List;)V: a managed list assigned here is marshaled to a
			// java.util.List before the Java setter runs.
			[Register ("setAddToolsProperty", "(Ljava/util/List;)V", "GetSetAddToolsProperty_Ljava_util_List_Handler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] set;
		}

		/// <summary>
		/// This is the only settable Android object here, and its setter takes
		/// android.app.Activity. A plain Context therefore cannot be assigned, unlike the wider
		/// type the Context getter returns.
		/// </summary>
		global::Android.App.Activity AttachedActivity {
			[Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
			[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] set;
		}

		/// <summary>
		/// The JNI signature returns BaseBar, which surfaces as the managed IBaseBar interface.
		/// CustomBottombar, CustomTopbar and TopToolbar follow the same mapping.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar BottomToolbar {
			[Register ("getBottomToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetBottomToolbarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Views.Animations.Animation BottombarHideAnimation {
			[Register ("getBottombarHideAnimation", "()Landroid/view/animation/Animation;", "GetGetBottombarHideAnimationHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Views.Animations.Animation BottombarShowAnimation {
			[Register ("getBottombarShowAnimation", "()Landroid/view/animation/Animation;", "GetGetBottombarShowAnimationHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Same list marshaling as AddToolsProperty, with MainCenterItemBean as the element
		/// wrapper.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> CenterItems {
			[Register ("getCenterItems", "()Ljava/util/List;", "GetGetCenterItemsHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
			[Register ("setCenterItems", "(Ljava/util/List;)V", "GetSetCenterItems_Ljava_util_List_Handler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] set;
		}

		/// <summary>
		/// Typed as RelativeLayout both in C# and in the JNI signature, so callers get that class
		/// directly without a cast.
		/// </summary>
		global::Android.Widget.RelativeLayout ContentView {
			[Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		int CurrentTab {
			[Register ("getCurrentTab", "()I", "GetGetCurrentTabHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
			[Register ("setCurrentTab", "(I)V", "GetSetCurrentTab_IHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] set;
		}

		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomBottombar {
			[Register ("getCustomBottombar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetCustomBottombarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomTopbar {
			[Register ("getCustomTopbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetCustomTopbarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Java boolean getters named isX keep their Is prefix as read-only properties. This one
		/// and the three below return Z, which is marshaled straight to bool.
		/// </summary>
		bool IsMaskViewShowing {
			[Register ("isMaskViewShowing", "()Z", "GetIsMaskViewShowingHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		bool IsShowBottomToolbar {
			[Register ("isShowBottomToolbar", "()Z", "GetIsShowBottomToolbarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		bool IsShowTopToolbar {
			[Register ("isShowTopToolbar", "()Z", "GetIsShowTopToolbarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		bool IsToolbarsVisible {
			[Register ("isToolbarsVisible", "()Z", "GetIsToolbarsVisibleHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager PanelManager {
			[Register ("getPanelManager", "()Lcom/evviria/uiextensions/modules/panel/IPanelManager;", "GetGetPanelManagerHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow SettingWindow {
			[Register ("getSettingWindow", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", "GetGetSettingWindowHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Views.ViewGroup TopActionView {
			[Register ("getTopActionView", "()Landroid/view/ViewGroup;", "GetGetTopActionViewHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
			[Register ("getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTopToolbarHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Views.Animations.Animation TopbarHideAnimation {
			[Register ("getTopbarHideAnimation", "()Landroid/view/animation/Animation;", "GetGetTopbarHideAnimationHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		global::Android.Views.Animations.Animation TopbarShowAnimation {
			[Register ("getTopbarShowAnimation", "()Landroid/view/animation/Animation;", "GetGetTopbarShowAnimationHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Takes a Java boolean (Z) and returns void; EnableTopToolbar has the same shape.
		/// </summary>
		[Register ("enableBottomToolbar", "(Z)V", "GetEnableBottomToolbar_ZHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void EnableBottomToolbar (bool p0);

		[Register ("enableTopToolbar", "(Z)V", "GetEnableTopToolbar_ZHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void EnableTopToolbar (bool p0);

		[Register ("hideMaskView", "()V", "GetHideMaskViewHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void HideMaskView ();

		[Register ("hideSettingWindow", "()V", "GetHideSettingWindowHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void HideSettingWindow ();

		[Register ("hideToolbars", "()V", "GetHideToolbarsHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void HideToolbars ();

		/// <summary>
		/// The int is passed to Java unchanged; no range check happens on the managed side, so the
		/// Java implementation decides which values are valid.
		/// </summary>
		[Register ("removeTab", "(I)V", "GetRemoveTab_IHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void RemoveTab (int p0);

		[Register ("showMaskView", "()V", "GetShowMaskViewHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void ShowMaskView ();

		/// <summary>
		/// Takes no arguments and returns void, like HideToolbars, ShowMaskView and HideMaskView.
		/// Callers that need the resulting state must query a getter afterwards.
		/// </summary>
		[Register ("showToolbars", "()V", "GetShowToolbarsHandler:Com.Evviria.Uiextensions.Pdfreader.IMainFrameInvoker, LorveNia")]
		void ShowToolbars ();
	}
}
