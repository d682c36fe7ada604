/*
 * Adapts the Java file-click listener to a .NET event. An object of the registered mono class
 * forwards each OnFileClicked call to Handler, which receives the stored sender and the clicked
 * string wrapped in FileClickedEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect {

	public partial class FileClickedEventArgs : global::System.EventArgs {

		public FileClickedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListenerImplementor")]
	internal sealed partial class IOnFileClickedListenerImplementor : global::Java.Lang.Object, IOnFileClickedListener {

		/// <summary>
		/// This object is passed as the event sender on every call.
		/// </summary>
		object sender;

		public IOnFileClickedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<FileClickedEventArgs> Handler;

		public void OnFileClicked (string p0)
		{
			// Handler is copied first, so a handler removed after the null check is never called
			// as null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new FileClickedEventArgs (p0));
		}

		/// <summary>
		/// Returns true once no handler remains attached.
		/// </summary>
		internal static bool __IsEmpty (IOnFileClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning restore 0169
	}
}
