/*
 * Exposes a Java class to managed code through a static byte-array field, a no-argument
 * constructor and one static method that takes three byte arrays and returns one. Every member
 * goes through the shared _members object, which finds Java fields and methods by name and JNI
 * signature. Before the static call, the managed arrays are copied into new Java arrays.
 * Afterwards their contents are copied back into the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SP800108KeyGen']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/SP800108KeyGen", DoNotGenerateAcw=true)]
	public class SP800108KeyGen : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name, and caches the lookups. The
		/// constructor, the field and the method below are all found through it, keyed by strings
		/// such as "generateDerivedKey.([B[B[B)[B".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/SP800108KeyGen", typeof (SP800108KeyGen));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, read from the same peer type that _members
				// resolved.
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

		protected SP800108KeyGen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SP800108KeyGen']/constructor[@name='SP800108KeyGen' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SP800108KeyGen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split into steps. Start allocates the Java object, and SetHandle takes
			// over the returned local reference. Finish is called only after this peer holds the
			// handle.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SP800108KeyGen']/field[@name='BIG_ENDIAN_INT_256']"
		[Register ("BIG_ENDIAN_INT_256")]
		public static global::System.Collections.Generic.IList<byte> BigEndianInt256 {
			get {
				// Reads the static field on every get, so nothing is cached here. The result wraps
				// the Java array, and TransferLocalRef hands the local reference over to that
				// wrapper.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BIG_ENDIAN_INT_256.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.platform']/class[@name='SP800108KeyGen']/method[@name='generateDerivedKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("generateDerivedKey", "([B[B[B)[B", "")]
		public static unsafe byte[] GenerateDerivedKey (byte[] key, byte[] label, byte[] ctx)
		{
			// Each managed array is copied into a new Java array so the Java method can read it.
			// All three local references are released in the finally block, whether the call
			// returns or throws.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_label = JNIEnv.NewArray (label);
			IntPtr native_ctx = JNIEnv.NewArray (ctx);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_ctx);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateDerivedKey.([B[B[B)[B", __args);
				// Converts the returned Java array into a new managed byte[]. With
				// TransferLocalRef, the conversion also frees the result's local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					// Copies the Java array back into the caller's array before deleting the
					// reference, so any change the Java method made in place shows up in key,
					// label or ctx. Once DeleteLocalRef runs, the handle can no longer be read.
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (label != null) {
					JNIEnv.CopyArray (native_label, label);
					JNIEnv.DeleteLocalRef (native_label);
				}
				if (ctx != null) {
					JNIEnv.CopyArray (native_ctx, ctx);
					JNIEnv.DeleteLocalRef (native_ctx);
				}
				// Keeps the three managed arrays reachable until the copy-back and cleanup above
				// have finished.
				GC.KeepAlive (key);
				GC.KeepAlive (label);
				GC.KeepAlive (ctx);
			}
		}

	}
}
