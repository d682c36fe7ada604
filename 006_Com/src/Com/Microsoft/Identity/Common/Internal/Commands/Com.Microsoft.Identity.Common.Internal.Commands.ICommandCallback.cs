using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Commands {
	/// <summary>
	///  This callback class is invoked when a Command returns a Result.  It can be used with the CommandDispatcher for
	/// asynchronous execution in an ExecutorService.
	/// 
	/// For strongly typed Commands, the callback will be called with a type of their choosing. But in cases where strong typing is not available
	/// (eg in the error handler) the generic ICommandResult must be used.
	/// 
	/// It defines three callbacks, onError, onTaskCompleted and onCancel, and provides a flag to determine if the completion callback
	/// should be called in the context of the caller (e.g. if the callback will result in a UI interaction).
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/commands/CommandCallback</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/commands/CommandCallback", "", "Com.Microsoft.Identity.Common.Internal.Commands.ICommandCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T", "U"})]
	public partial interface ICommandCallback
		: global::Com.Microsoft.Identity.Common.Internal.Controllers.ITaskCompletedCallbackWithError
	{

		/// <java-name>onCancel</java-name>
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Microsoft.Identity.Common.Internal.Commands.ICommandCallbackInvoker, MSCommon")]
		void OnCancel();
	}
}
