/*
 * Binds the Java listener a menu item calls, passing itself, when it is clicked, so .NET code can
 * implement that callback.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/controls/menu/IMenuItem$OnMenuItemClickListener", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuItemOnMenuItemClickListenerInvoker")]
	public interface IMenuItemOnMenuItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The connector after the colon names the invoker type and assembly holding the handler
		/// that routes Java calls into OnClick.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onClick", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V", "GetOnClick_Lcom_lorvenia_controls_menu_IMenuItem_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemOnMenuItemClickListenerInvoker, LorveNia")]
		void OnClick (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0);

	}
}
