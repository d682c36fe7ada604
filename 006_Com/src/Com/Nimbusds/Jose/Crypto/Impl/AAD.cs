/*
 * Exposes two static Java helpers of com.nimbusds.jose.crypto.impl.AAD to managed code. Each call
 * packs its argument into a JNI argument block and invokes the Java static method whose name and
 * signature are looked up through the shared _members table. Compute passes the handle of a
 * Base64URL wrapper, while ComputeLength passes a fresh Java copy of a byte array. Both convert
 * the returned Java byte[] into a managed array and keep their arguments alive until the Java call
 * has returned.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AAD", DoNotGenerateAcw=true)]
	public partial class AAD : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle resolved through _members; it is the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer flag tells this wrapper whether it
		/// takes over the given reference.
		/// </summary>
		protected AAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table of JNI names for this type; every member below resolves Java class and
		/// method IDs through it, so this class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AAD", typeof (AAD));

		[Register (".ctor", "()V", "")]
		public unsafe AAD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing the runtime type rather than typeof(AAD) lets a managed subclass be created
			// as its own Java type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which then manages it
			// from here on.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance, once the handle is
			// bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AAD']/method[@name='compute' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.util.Base64URL']]"
		[Register ("compute", "(Lcom/nimbusds/jose/util/Base64URL;)[B", "")]
		public static unsafe byte[] Compute (global::Com.Nimbusds.Jose.Util.Base64URL encodedJWEHeader) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null header is sent as a Java null rather than being rejected here; any check
				// on it is left to the Java method.
				__args [0] = new JniArgumentValue ((encodedJWEHeader == null) ? IntPtr.Zero : encodedJWEHeader.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Lcom/nimbusds/jose/util/Base64URL;)[B", __args);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying the Java byte[] into a new managed array.
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// Keeps the header wrapper from being finalized, which could release its Java
				// reference, before the Java call completes.
				GC.KeepAlive (encodedJWEHeader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AAD']/method[@name='computeLength' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("computeLength", "([B)[B", "")]
		public static unsafe byte[] ComputeLength (byte[] aad) {
			// JNI cannot pass a managed array directly, so aad is copied into a new Java byte[]
			// held by a local reference.
			global::System.IntPtr native_aad = JNIEnv.NewArray (aad);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aad);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeLength.([B)[B", __args);
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// The copy back runs before the delete, so any bytes the Java method wrote become
				// visible in aad and the reference is freed only after its last use; when aad is
				// null both steps are skipped.
				if (aad != null) {
					JNIEnv.CopyArray (native_aad, aad);
					JNIEnv.DeleteLocalRef (native_aad);
				}
				GC.KeepAlive (aad);
			}
		}

	}
}
