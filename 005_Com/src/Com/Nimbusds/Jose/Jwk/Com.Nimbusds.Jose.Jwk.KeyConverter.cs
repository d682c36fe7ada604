/*
 * Lets managed code call a Java class through JNI. The static `_members` table binds that Java
 * class to this type, and each member is found by a key that joins its name and JNI signature. The
 * constructor creates a Java instance and binds it to this object. `ToJavaKeys` turns a managed
 * list into a local JNI reference, calls the static Java method, wraps the returned Java list and
 * frees the argument reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{


	/// <summary>
	/// <para>Converts JWK objects to Java key objects. </para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/jwk/KeyConverter
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/KeyConverter", DoNotGenerateAcw=true)]
	public class KeyConverter : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/KeyConverter", typeof (KeyConverter));

		[Register (".ctor", "()V", "")]
		public unsafe KeyConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java object is already bound to this instance, so
			// creating a second one here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// `TransferLocalRef` hands the local reference from `StartCreateInstance` to this
			// object. The handle is set before `FinishCreateInstance`, so the peer is already
			// bound while the Java constructor step runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// toJavaKeys
		/// </java-name>
		[Register ("toJavaKeys", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Security.IKey>? ToJavaKeys (global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? jwkList)
		{
			const string __id = "toJavaKeys.(Ljava/util/List;)Ljava/util/List;";

			// The list becomes a local JNI reference. The `finally` block deletes it even when the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_jwkList = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (jwkList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jwkList);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the wrapper list with `TransferLocalRef`,
				// so nothing here frees it again.
				return JavaList<global::Java.Security.IKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jwkList);
			}
		}
	}
}
