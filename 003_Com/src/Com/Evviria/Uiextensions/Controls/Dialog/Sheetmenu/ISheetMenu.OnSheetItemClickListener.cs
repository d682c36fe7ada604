/*
 * Binds the Java callback a sheet menu fires when one of its items is clicked, letting a .NET
 * class implement it through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu
{
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu$OnSheetItemClickListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetItemClickListenerInvoker")]
	public interface ISheetMenuOnSheetItemClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature (I)V means Java passes a single int and expects no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onItemClick", "(I)V", "GetOnItemClick_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetItemClickListenerInvoker, LorveNia")]
		void OnItemClick (int p0);

	}
}
