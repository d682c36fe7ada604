/*
 * Lets managed code call a Java object that implements the IPFileManager interface, and lets Java
 * call a managed implementation of it. The constructor checks that the handle is an instance of
 * the interface and then keeps a global reference to the object's own runtime class. WriteHeader
 * looks up its method ID against that class on first use and marshals a stream, a byte array and a
 * string into JNI local references. It then calls Java, copies the array contents back and frees
 * the references. n_WriteHeader runs the same path in reverse for calls coming from Java. Dispose
 * releases the cached class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using JavaObject = Java.Lang.Object;

#nullable enable

namespace Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileManager", DoNotGenerateAcw=true)]
	internal class IPFileManagerInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManager {

		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref (used by Validate) is the interface
		/// class, not the class of any particular instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileManager", typeof (IPFileManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class held in class_ref rather than the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// cleared in Dispose; WriteHeader resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public static new IPFileManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPFileManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle that is not an IPFileManager is
			// rejected with an InvalidCastException naming its real class before the peer adopts
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.pfile.license.interfaces.IPFileManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPFileManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference for the object's lifetime and the local one
			// is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_Handler ()
		{
			// Creates on first request and caches the delegate that the runtime registers as the
			// native entry point for Java's writeHeader.
			if (cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ == null)
				cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_WriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_);
			return cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls writeHeader on a managed implementation: each JNI handle is
		/// wrapped or copied with DoNotTransfer, because Java still owns the argument references.
		/// </summary>
		static void n_WriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteHeader (p0, p1, p2);
			// The byte array arrived as a managed copy, so any bytes the managed WriteHeader
			// changed are written back into the Java array for the caller to see.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_;
		public unsafe void WriteHeader (global::System.IO.Stream? p0, byte[] p1, string? p2)
		{
			// The method ID is looked up once per instance and reused; it depends on class_ref, so
			// it must be resolved after the constructor has run.
			if (id_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeHeader", "(Ljava/io/OutputStream;[BLjava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, one for each parameter in the signature (OutputStream, byte[], String).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Java may have written into its copy of the array, so its contents are copied back
			// into p1 before that local reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
