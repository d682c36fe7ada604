/*
 * Wraps the Java key length exception, which can be built from an algorithm, an expected length
 * plus an algorithm, or a message. Each constructor creates the Java object, binds it to this
 * wrapper, then finishes construction. The two readable values, the algorithm and the expected key
 * length, are fetched from Java on each access. Each getter also names a handler in its Register
 * attribute, so Java calls can reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jose {
	/// <summary>
	/// <para>Key length exception.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/KeyLengthException
	/// </java-name>
	[Register ("com/nimbusds/jose/KeyLengthException", DoNotGenerateAcw=true)]
	public class KeyLengthException : Com.Nimbusds.Jose.KeyException {

		/// <summary>
		/// Hides the base class_ref so it yields this exception's own JNI class handle.
		/// </summary>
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

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java exception
		/// reference.
		/// </summary>
		protected KeyLengthException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/KeyLengthException", typeof (KeyLengthException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyLengthException']/constructor[@name='KeyLengthException' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Algorithm']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/nimbusds/jose/Algorithm;)V", "")]
		public unsafe KeyLengthException (global::Com.Nimbusds.Jose.Algorithm alg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java exception exists and construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null algorithm is passed to Java as a null reference. The handle belongs to
				// alg's wrapper, so the finally block releases nothing.
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/Algorithm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/Algorithm;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyLengthException']/constructor[@name='KeyLengthException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.nimbusds.jose.Algorithm']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/nimbusds/jose/Algorithm;)V", "")]
		public unsafe KeyLengthException (int expectedLength, global::Com.Nimbusds.Jose.Algorithm alg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes to Java as a primitive, so it needs no local reference.
				__args [0] = new JniArgumentValue (expectedLength);
				__args [1] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/nimbusds/jose/Algorithm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/nimbusds/jose/Algorithm;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyLengthException']/constructor[@name='KeyLengthException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyLengthException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which is deleted in finally even
			// if construction throws.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAlgorithm, created on first request to
		/// the handler.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Algorithm getter's Register attribute as the handler that supplies this
		/// callback.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the Java
			// caller, not to the wrapper.
			global::Com.Nimbusds.Jose.KeyLengthException __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.KeyLengthException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed property, so an override runs. The result is returned to
			// Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyLengthException']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Com.Nimbusds.Jose.Algorithm Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Lcom/nimbusds/jose/Algorithm;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lcom/nimbusds/jose/Algorithm;";
				try {
					// Invokes the Java getAlgorithm virtually with no arguments. The returned
					// wrapper takes over the result's local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Algorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getExpectedKeyLength, built once and then reused.
		/// </summary>
		static Delegate cb_getExpectedKeyLength;
#pragma warning disable 0169
		static Delegate GetGetExpectedKeyLengthHandler ()
		{
			if (cb_getExpectedKeyLength == null)
				cb_getExpectedKeyLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpectedKeyLength);
			return cb_getExpectedKeyLength;
		}

		static int n_GetExpectedKeyLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.KeyLengthException __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.KeyLengthException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result needs no handle conversion before returning to Java.
			return __this.ExpectedKeyLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyLengthException']/method[@name='getExpectedKeyLength' and count(parameter)=0]"
		public virtual unsafe int ExpectedKeyLength {
			[global::Android.Runtime.Register ("getExpectedKeyLength", "()I", "GetGetExpectedKeyLengthHandler")]
			get {
				const string __id = "getExpectedKeyLength.()I";
				try {
					// Reads the Java int directly; there is no reference to wrap or release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
