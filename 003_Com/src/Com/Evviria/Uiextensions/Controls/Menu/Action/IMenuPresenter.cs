/*
 * Binds the Java interface IMenuPresenter for C# callers. Its Java getter getMenuView becomes one
 * read-only property, typed as the menu view interface from the parent namespace.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Com.Evviria.Uiextensions.Controls.Menu.Action;

namespace Com.Evviria.Uiextensions.Controls.Menu.Action {
	[Register ("com/evviria/uiextensions/controls/menu/action/IMenuPresenter", "", "Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenterInvoker")]
	public interface IMenuPresenter : IJavaObject {

		/// <summary>
		/// The type is written fully qualified because IMenuView lives in the Menu namespace, one
		/// level above this one, and only the Action namespace is imported.
		/// </summary>
		[Register ("getMenuView", "()Lcom/evviria/uiextensions/controls/menu/IMenuView;", "GetGetMenuViewHandler:Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenterInvoker, LorveNia")]
		Com.Evviria.Uiextensions.Controls.Menu.IMenuView MenuView { get; }

	}
}
