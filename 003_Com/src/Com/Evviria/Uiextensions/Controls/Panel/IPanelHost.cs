/*
 * Binds the Java type PanelHost to the C# interface IPanelHost, a host that holds panel specs and
 * exposes a content view group. Each member carries a Register attribute with the Java method
 * name, its JNI signature and a connector naming the Invoker type that wraps a Java-side
 * implementation. Specs are reached either by object or by int, so the Java overloads of addSpec
 * and removeSpec remain overloads in C#.
 */
using Android.Runtime;

using Java.Interop;

using Android.Views;
using Com.Evviria.Uiextensions.Controls.Panel;

namespace Com.Evviria.Uiextensions.Controls.Panel {
	/// <summary>
	/// The Java name registered here is PanelHost, without the leading I, so the C# and Java names
	/// differ. The third argument names the Invoker class that wraps Java instances.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/panel/PanelHost", "", "Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker")]
	public interface IPanelHost : IJavaObject {

		/* methods */
		[Register ("addSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void AddSpec (IPanelSpec p0);

		/// <summary>
		/// The signature (ILcom/.../PanelSpec;)V takes an int and then a PanelSpec and returns
		/// void. It overloads the single-argument addSpec above.
		/// </summary>
		[Register ("addSpec", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_ILcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void AddSpec (int p0, IPanelSpec p1);

		[Register ("getSpec", "(I)Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetSpec_IHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		IPanelSpec GetSpec (int p0);

		[Register ("indexOf", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)I", "GetIndexOf_Lcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		int IndexOf (IPanelSpec p0);

		[Register ("removeSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void RemoveSpec (IPanelSpec p0);

		/// <summary>
		/// This overload takes an int, JNI (I)V, beside the one that takes a spec. C# chooses
		/// between them by argument type.
		/// </summary>
		[Register ("removeSpec", "(I)V", "GetRemoveSpec_IHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void RemoveSpec (int p0);

		[Register ("setCurrentSpec", "(I)V", "GetSetCurrentSpec_IHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void SetCurrentSpec (int p0);

		[Register ("setTabVisibility", "(Z)V", "GetSetTabVisibility_ZHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		void SetTabVisibility (bool p0);

		/// <summary>
		/// getContentView returns android.view.ViewGroup, which maps to Android.Views.ViewGroup and
		/// is exposed read-only.
		/// </summary>
		[Register ("getContentView", "()Landroid/view/ViewGroup;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		ViewGroup ContentView { get; }


		[Register ("getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetCurrentSpecHandler:Com.Evviria.Uiextensions.Controls.Panel.IPanelHostInvoker, LorveNia")]
		IPanelSpec CurrentSpec { get; }

	}
}
