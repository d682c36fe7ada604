/*
 * Binds the Java CircleItem type as a toolbar item that adds setCircleRes, an int-taking setter,
 * to the full IBaseItem contract.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	[Register("com/evviria/uiextensions/controls/toolbar/CircleItem", "", "Com.Evviria.Uiextensions.Controls.Toolbar.ICircleItemInvoker")]
	public interface ICircleItem : global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem
	{
		[global::Android.Runtime.Register("setCircleRes", "(I)V", "GetSetCircleRes_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.ICircleItemInvoker, LorveNia")]
		void SetCircleRes (int p0);
	}
}
