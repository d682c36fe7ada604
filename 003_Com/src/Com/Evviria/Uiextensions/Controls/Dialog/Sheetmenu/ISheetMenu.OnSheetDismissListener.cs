/*
 * Binds a Java listener interface that a sheet menu calls when it is dismissed, so .NET code can
 * implement it or receive a Java implementation wrapped in the invoker type named on the
 * interface.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu
{
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu$OnSheetDismissListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetDismissListenerInvoker")]
	public interface ISheetMenuOnSheetDismissListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Java's onDismiss takes the dismissed ISheetMenu and returns void, which is what this
		/// method's signature mirrors.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDismiss", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu;)V", "GetOnDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_ISheetMenu_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetDismissListenerInvoker, LorveNia")]
		void OnDismiss (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenu p0);

	}
}
