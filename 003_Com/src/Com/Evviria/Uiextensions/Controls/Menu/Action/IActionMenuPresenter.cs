/*
 * Exposes the Java interface IActionMenuPresenter to C# as a binding. Its single read-only
 * property forwards to the Java getter getViewBuilder.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Com.Evviria.Uiextensions.Controls.Menu.Action;

namespace Com.Evviria.Uiextensions.Controls.Menu.Action {
	[Register ("com/evviria/uiextensions/controls/menu/action/IActionMenuPresenter", "", "Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenterInvoker")]
	public interface IActionMenuPresenter : IJavaObject {

		/// <summary>
		/// The JNI signature describes a no-argument Java method that returns UIMenuViewBuilder, so
		/// the binding exposes it as a property with no setter.
		/// </summary>
		[Register ("getViewBuilder", "()Lcom/evviria/uiextensions/controls/menu/action/UIMenuViewBuilder;", "GetGetViewBuilderHandler:Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenterInvoker, LorveNia")]
		UIMenuViewBuilder ViewBuilder { get; }

	}
}
