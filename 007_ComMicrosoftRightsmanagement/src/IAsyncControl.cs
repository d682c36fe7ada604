/*
 * Declares a Java interface with a single no-argument, void Cancel method, bound to Java cancel.
 * Java calls reach a managed implementation through the handler named on IAsyncControlInvoker.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/IAsyncControl", "", "Com.Microsoft.Rightsmanagement.IAsyncControlInvoker")]
	public interface IAsyncControl : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Microsoft.Rightsmanagement.IAsyncControlInvoker, RMSSDK")]
		void Cancel ();

	}
}
