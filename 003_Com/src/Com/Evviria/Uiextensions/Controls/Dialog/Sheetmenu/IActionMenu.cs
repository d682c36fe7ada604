using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu", "", "Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker")]
	public partial interface IActionMenu : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='isShowing' and count(parameter)=0]"
		bool IsShowing {
			// This has the same Java name and signature as MatchDialog's isShowing. The connector,
			// however, points at IActionMenuInvoker, because each bound interface resolves its
			// handlers through its own invoker type. Copying a connector string from the other
			// interface would bind to the wrong invoker. "()Z" takes no arguments and returns a
			// Java boolean.
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='getSliderHeight' and count(parameter)=0]"
		int SliderHeight {
			[Register ("getSliderHeight", "()I", "GetGetSliderHeightHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void Dismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setAutoResetSystemUiOnDismiss' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResetSystemUiOnDismiss", "(Z)V", "GetSetAutoResetSystemUiOnDismiss_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetAutoResetSystemUiOnDismiss (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setAutoResetSystemUiOnShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResetSystemUiOnShow", "(Z)V", "GetSetAutoResetSystemUiOnShow_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetAutoResetSystemUiOnShow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetContentView (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.sheetmenu.IActionMenu.OnActionMenuDismissListener']]"
		[Register ("setOnDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener;)V", "GetSetOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetOnDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setScrollingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetScrollingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setShowOnKeyboard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowOnKeyboard", "(Z)V", "GetSetShowOnKeyboard_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetShowOnKeyboard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void SetWidth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='show' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("show", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void Show (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='update' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void Update (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;III)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void Update (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog.sheetmenu']/interface[@name='IActionMenu']/method[@name='update' and count(parameter)=5 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("update", "(Landroid/view/ViewGroup;IIII)V", "GetUpdate_Landroid_view_ViewGroup_IIIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuInvoker, LorveNia")]
		unsafe void Update (global::Android.Views.ViewGroup p0, int p1, int p2, int p3, int p4);
	}
}
