/*
 * Exposes a Java enum of logging levels to managed code through JNI. Each static level property
 * reads the matching static field of the Java class on every access, using the shared _members
 * lookup, and wraps the returned reference as a managed peer. ValueOf and Values call the enum's
 * own static valueOf and values methods in the same way. The class_ref and threshold overrides all
 * answer from _members, so every lookup in the class goes through that one static field.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
namespace Com.Microsoft.Rightsmanagement.Logger.Interfaces {
	[Android.Runtime.RegisterAttribute ("com/microsoft/rightsmanagement/logger/interfaces/DebugLevel", DoNotGenerateAcw=true)]
	public sealed class DebugLevel : Java.Lang.Enum {
		[Register ("Debug")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Debug {
			get {
				// The field is found by its name plus its JNI type signature, and both must match
				// the Java class exactly. TransferLocalRef hands ownership of the local reference
				// to the wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Debug.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Error")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Error.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Fatal")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Fatal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Fatal.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Info")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Info.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Silent")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Silent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Silent.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Verbose")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Verbose {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Verbose.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("Warning")]
		public static global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel Warning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel>(_members.StaticFields.GetObjectValue ("Warning.Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives the JNI class handle of the bound Java type, which is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Constructor that wraps an existing Java reference. The transfer argument tells the base
		/// class who owns that reference and whether it must be released.
		/// </summary>
		internal DebugLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Ties the Java class name to this managed type. Every static field read and method call
		/// in the class resolves through it, keyed by member name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/logger/interfaces/DebugLevel", typeof (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel));
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel ValueOf (string name)
		{
			// NewString creates a Java string local reference from name. The finally block deletes
			// it whether valueOf returns or throws, so the reference is released after the call
			// either way. A name that matches no constant makes the Java valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot stack buffer holds the single string argument in JNI argument form.
				// It lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		[Register ("values", "()[Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel[] Values ()
		{
			// The values method is invoked with no arguments. GetArray turns the returned Java
			// array into a managed DebugLevel array and takes over its local reference through
			// TransferLocalRef.
			return (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/microsoft/rightsmanagement/logger/interfaces/DebugLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Logger.Interfaces.DebugLevel));
		}
	}
}
