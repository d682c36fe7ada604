/*
 * Wraps a nested Java parameters class as a managed object, so .NET code can build one from three
 * boolean flags and hand it across JNI. The static _members table ties this managed type to its
 * Java class name, and class_ref, ThresholdClass and ThresholdType all read from it. The public
 * constructor creates a new Java instance. The protected constructor adopts an existing Java
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Cache {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$ReencryptionParams", DoNotGenerateAcw=true)]
	public class SharedPrefsFileManagerReencrypterReencryptionParams : Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class handle through the shared _members table. The "new" modifier
		/// hides the base class member of the same name, so callers of this type get this class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one.
		/// The transfer value decides whether this wrapper takes ownership of the reference or only
		/// borrows it.
		/// </summary>
		protected SharedPrefsFileManagerReencrypterReencryptionParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.cache']/interface[@name='ISharedPrefsFileManagerReencrypter']/class[@name='ReencryptionParams']/constructor[@name='ISharedPrefsFileManagerReencrypter.ReencryptionParams' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(ZZZ)V", "")]
		public unsafe SharedPrefsFileManagerReencrypterReencryptionParams (bool abortOnError, bool eraseEntryOnError, bool eraseAllOnError)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the Java object exists and a second one
			// must not be created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// This JNI signature means three booleans (Z) and a void (V) return. It must match the
			// Java constructor exactly, or the lookup fails at run time.
			const string __id = "(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args [0] = new JniArgumentValue (abortOnError);
			__args [1] = new JniArgumentValue (eraseEntryOnError);
			__args [2] = new JniArgumentValue (eraseAllOnError);
			// SetHandle has to run between the Start and Finish calls. That way this wrapper owns
			// the new local reference (TransferLocalRef) before FinishCreateInstance completes
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// This is shared by every instance. The Java class name here must match the Register
		/// attribute, because all class and type lookups in this file go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/cache/ISharedPrefsFileManagerReencrypter$ReencryptionParams", typeof (SharedPrefsFileManagerReencrypterReencryptionParams));
	}
}
