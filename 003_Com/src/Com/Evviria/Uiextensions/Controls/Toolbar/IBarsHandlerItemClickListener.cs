/*
 * Gives Java toolbar code a way to report a click back to a handler object, through a single
 * OnClick member that receives a View.
 */
using Com.Evviria.Uiextensions.Controls.Toolbar;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	/// <summary>
	/// The Java type is the nested IBarsHandler$IItemClickListener, which the C# name joins into
	/// one word. This is the listener type taken by the AddItem overloads that accept one.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListenerInvoker")]
	public interface IBarsHandlerItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/interface[@name='IBarsHandler.IItemClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerItemClickListenerInvoker, LorveNia")]
		void OnClick (global::Android.Views.View p0);

	}
}
