/*
 * Binds a Java print-result callback. An implementation receives one of three no-argument
 * notifications for cancelled, failed or finished printing, each routed through
 * IPrintResultCallbackInvoker.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Print
{
	[Register("com/evviria/uiextensions/modules/print/IPrintResultCallback", "", "Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker")]
	public interface IPrintResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// All three methods are ()V, so no result detail or error information comes with them.
		/// </summary>
		[global::Android.Runtime.Register("printCancelled", "()V", "GetPrintCancelledHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintCancelled ();

		[global::Android.Runtime.Register("printFailed", "()V", "GetPrintFailedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFailed ();

		[global::Android.Runtime.Register("printFinished", "()V", "GetPrintFinishedHandler:Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallbackInvoker, LorveNia")]
		void PrintFinished ();
	}
}
