/*
 * Binds the Java class com/nimbusds/jose/shaded/json/JSONUtil to .NET: an instantiable
 * Java.Lang.Object wrapper plus three static methods. Each static method passes one string to the
 * same-named Java static method and returns its string result. They all follow the same path: turn
 * the .NET string into a JNI local reference, put it in a one-slot argument array, and invoke
 * through the shared _members table using a name-and-signature key. The returned reference is then
 * converted back to a .NET string, and the argument's reference is released in a finally block.
 * The static _members table is the only state the members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json {

	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONUtil", DoNotGenerateAcw=true)]
	public class JSONUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base Java.Lang.Object
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static calls are resolved by "name.signature" keys against this table, so the class name
		/// and each key must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONUtil", typeof (JSONUtil));
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected JSONUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance so the Java no-argument constructor
			// runs against this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("getGetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGetterName (string key)
		{
			// NewString creates a local reference that this method owns, and the finally block
			// deletes it even when the Java call throws.
			var jnikey = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnikey);
				// The key is the method name, a dot, and its JNI signature, here one String in and
				// a String out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGetterName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned reference after converting
				// it, so only jnikey needs an explicit delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnikey);
			}
		}

		[global::Android.Runtime.Register ("getIsName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetIsName (string key)
		{
			// Follows the same steps as GetGetterName; only the Java method key differs.
			var jnikey = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnikey);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIsName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnikey);
			}
		}

		[global::Android.Runtime.Register ("getSetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSetterName (string key)
		{
			var jnikey = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnikey);
				// Same steps as the other two methods, calling getSetterName instead.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSetterName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnikey);
			}
		}

	}
}
