using Android.Runtime;
using Com.Evviria.Sdk.Common;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Evviria.Sdk.Pdf {
	/// <summary>
	/// Binds an existing Java class rather than defining a new one: DoNotGenerateAcw=true stops the
	/// build from emitting a Java callable wrapper, so the Java class named here must already exist
	/// in the app's Java code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/pdf/LTVVerifierModuleJNI", DoNotGenerateAcw=true)]
	public class LTVVerifierModuleJNI : Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared _members table; it is the
		/// same value ThresholdClass returns, so both always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the Java.Lang.Object base the same static _members table, so the instance lookups
		/// made by the public constructor resolve against the bound Java class and not a base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class at which this binding's own
		/// members stop; the value is the bound class handle taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Managed side of ThresholdClass: the type _members was built with, which is
		/// LTVVerifierModuleJNI itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this object
		/// takes over that reference or only borrows it. The runtime uses this form when a Java
		/// instance needs a managed peer.
		/// </summary>
		protected LTVVerifierModuleJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
/// <summary>
/// Creates a new Java instance through its no-argument constructor, "()V", and binds this managed
/// object to it as its peer.
/// </summary>
[global::Android.Runtime.Register (".ctor", "()V", "")]
public unsafe LTVVerifierModuleJNI ()
	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// A non-zero Handle means a Java instance is already attached, for example when the Java side
	// created the object and the runtime is building its managed peer, so a second Java instance
	// must not be made.
	if (Handle != IntPtr.Zero)
		return;

	// The three steps must run in this order: the reference from StartCreateInstance has to be
	// stored with SetHandle before FinishCreateInstance completes construction on it.
	var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
	// TransferLocalRef means this object takes over the local reference produced by the start step
	// instead of the reference being deleted here.
	SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
}

/// <summary>
/// Calls the Java method of the same name with a long and a CertIssuerPair, and returns the Java
/// byte[] result as a new managed array. A null p1 is sent as a zero handle, which the Java side
/// receives as null.
/// </summary>
[global::Android.Runtime.Register ("CertIssuerPair_cert_get", "(JLcom/evviria/sdk/pdf/CertIssuerPair;)[B", "")]
public static unsafe byte[] CertIssuerPair_cert_get (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1)
{
	// The try block exists only so that GC.KeepAlive in finally still runs when the Java call
	// throws.
	try {
		// Two slots, one per entry of the (J, CertIssuerPair) part of the signature; slot order
		// must follow the signature or the Java method receives mismatched values.
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		// Only the Java handle crosses into Java, so the managed p1 must stay reachable until the
		// call ends; the finally block sees to that.
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		// The key is the method name, a dot, then the JNI signature; it must match the Register
		// attribute above and the Java declaration exactly, or the lookup fails at run time.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("CertIssuerPair_cert_get.(JLcom/evviria/sdk/pdf/CertIssuerPair;)[B", __p1);
		// GetArray builds a managed byte[] from the returned Java array and, with
		// TransferLocalRef, takes over and releases the local reference the call produced.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		// Keeps p1 reachable until this point, so it cannot be collected while the Java method may
		// still be using its handle.
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Passes a byte[] to the Java setter. The managed array is first copied into a new Java array, and
/// whatever the Java method leaves in that array is copied back into p2 afterwards.
/// </summary>
[global::Android.Runtime.Register ("CertIssuerPair_cert_set", "(JLcom/evviria/sdk/pdf/CertIssuerPair;[B)V", "")]
public static unsafe void CertIssuerPair_cert_set (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1, byte[] p2)
{
	// NewArray runs before the try, so the finally block only deals with a Java array that was
	// really created.
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		// The Java array's local reference, not the managed array, fills the [B slot.
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("CertIssuerPair_cert_set.(JLcom/evviria/sdk/pdf/CertIssuerPair;[B)V", __p1);
	} finally {
		// Copy-back and delete happen only when a managed array was supplied; for a null p2 both
		// steps are skipped.
		if (p2 != null) {
			// Copies the Java array's contents back into p2, so any change the Java method made to
			// the bytes is visible to the caller; for a 4-byte p2 all 4 bytes are rewritten, even
			// when nothing changed.
			JNIEnv.CopyArray (native_p2, p2);
			// Releases the local reference made by NewArray; without this, local references would
			// pile up across repeated calls on the same thread.
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		// Keeps the managed array reachable until the copy-back above has finished.
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Same pattern as CertIssuerPair_cert_get, for issuer_get: the result is a new managed array built
/// from the Java return value, and p1 is kept alive for the call.
/// </summary>
[global::Android.Runtime.Register ("CertIssuerPair_issuer_get", "(JLcom/evviria/sdk/pdf/CertIssuerPair;)[B", "")]
public static unsafe byte[] CertIssuerPair_issuer_get (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("CertIssuerPair_issuer_get.(JLcom/evviria/sdk/pdf/CertIssuerPair;)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Same copy-in and copy-back pattern as CertIssuerPair_cert_set, for issuer_set; p2's bytes travel
/// to Java in a fresh array and come back into p2 after the call.
/// </summary>
[global::Android.Runtime.Register ("CertIssuerPair_issuer_set", "(JLcom/evviria/sdk/pdf/CertIssuerPair;[B)V", "")]
public static unsafe void CertIssuerPair_issuer_set (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("CertIssuerPair_issuer_set.(JLcom/evviria/sdk/pdf/CertIssuerPair;[B)V", __p1);
	} finally {
		// Skipped for a null p2, just as in CertIssuerPair_cert_set.
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Sends two byte arrays in one call. Each array gets its own Java copy, and the finally block
/// copies back and frees each one on its own.
/// </summary>
[global::Android.Runtime.Register ("CertIssuerPair_set", "(JLcom/evviria/sdk/pdf/CertIssuerPair;[B[B)V", "")]
public static unsafe void CertIssuerPair_set (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1, byte[] p2, byte[] p3)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	// p3 becomes the fourth slot, matching the second [B in the signature; swapping the two arrays
	// would swap what the Java method receives.
	IntPtr native_p3 = JNIEnv.NewArray (p3);
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		__p1 [3] = new JniArgumentValue (native_p3);
		_members.StaticMethods.InvokeVoidMethod ("CertIssuerPair_set.(JLcom/evviria/sdk/pdf/CertIssuerPair;[B[B)V", __p1);
	} finally {
		// Each array is checked separately, so passing one null and one non-null array still
		// copies back and frees the non-null one.
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		if (p3 != null) {
			JNIEnv.CopyArray (native_p3, p3);
			JNIEnv.DeleteLocalRef (native_p3);
		}
		// All three reference arguments, the pair wrapper and both arrays, stay reachable until
		// their Java counterparts are no longer in use.
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Passes the array wrapper and the result wrapper, each preceded by its own long, as the (J,
/// array, J, result) signature requires; nothing is returned.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_add", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;JLcom/evviria/sdk/pdf/CertVerifyResult;)V", "")]
public static unsafe void CertVerifyResultArray_add (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1, long p2, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		// A null p3 becomes a zero handle; what an added null means is decided by the Java method.
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResultArray_add.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;JLcom/evviria/sdk/pdf/CertVerifyResult;)V", __p1);
	} finally {
		// Both wrapper objects are kept alive; the two long values are plain numbers and need no
		// such care.
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Returns the Java method's long result unchanged; no wrapper object is built here, so turning the
/// value into an object is left to the caller.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_getAt", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;J)J", "")]
public static unsafe long CertVerifyResultArray_getAt (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1, long p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		// p2 goes in as a Java long; no range check is made on the managed side, so any bounds
		// handling happens in Java.
		__p1 [2] = new JniArgumentValue (p2);
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResultArray_getAt.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;J)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns the size reported by the Java method as a long; nothing is cached, so each call crosses
/// into Java again.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_getSize", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)J", "")]
public static unsafe long CertVerifyResultArray_getSize (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResultArray_getSize.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Five slots in signature order: long, array wrapper, long, long, result wrapper. The two plain
/// longs p2 and p3 are passed exactly as given.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_insertAt", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;JJLcom/evviria/sdk/pdf/CertVerifyResult;)V", "")]
public static unsafe void CertVerifyResultArray_insertAt (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p4)
{
	try {
		var __p1 = stackalloc JniArgumentValue [5];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		// The result wrapper goes last, in slot 4; only p1 and p4 need keeping alive.
		__p1 [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResultArray_insertAt.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;JJLcom/evviria/sdk/pdf/CertVerifyResult;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p4);
	}
}

/// <summary>
/// Two-slot call with no return value; any change happens in the Java-side array only.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_removeAll", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)V", "")]
public static unsafe void CertVerifyResultArray_removeAll (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResultArray_removeAll.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Like removeAll, plus one long, p2, passed through unchanged in the third slot.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResultArray_removeAt", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;J)V", "")]
public static unsafe void CertVerifyResultArray_removeAt (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1, long p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResultArray_removeAt.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;J)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long rather than a DateTime wrapper; turning the value into an object is left to the
/// caller.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_cert_check_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_cert_check_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_cert_check_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// The DateTime is passed as a long, p2, together with its wrapper, p3, matching the
/// J-plus-DateTime pair in the signature; both wrappers, p1 and p3, are kept alive.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_cert_check_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void CertVerifyResult_cert_check_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_cert_check_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Byte-array getter on a CertVerifyResult: the returned Java array becomes a new managed byte[]
/// and its local reference is released.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_cert_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)[B", "")]
public static unsafe byte[] CertVerifyResult_cert_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("CertVerifyResult_cert_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Byte-array setter with copy-in and copy-back, as in CertIssuerPair_cert_set.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_cert_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;[B)V", "")]
public static unsafe void CertVerifyResult_cert_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_cert_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;[B)V", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

[global::Android.Runtime.Register ("CertVerifyResult_cert_status_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", "")]
public static unsafe int CertVerifyResult_cert_status_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("CertVerifyResult_cert_status_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Sends p2 as a Java int in the third slot; no value check is made on the managed side.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_cert_status_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", "")]
public static unsafe void CertVerifyResult_cert_status_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, int p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_cert_status_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean getter: the trailing Z in the signature selects InvokeBooleanMethod, and the Java
/// boolean arrives as a C# bool.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_exist_response_signature_vri_creation_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", "")]
public static unsafe bool CertVerifyResult_exist_response_signature_vri_creation_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("CertVerifyResult_exist_response_signature_vri_creation_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Passes p2 as a Java boolean in the third slot and returns nothing.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_exist_response_signature_vri_creation_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", "")]
public static unsafe void CertVerifyResult_exist_response_signature_vri_creation_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_exist_response_signature_vri_creation_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean getter with the same shape as the exist_response_signature_vri_creation_time accessor,
/// for exist_signature_vri_creation_time.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_exist_signature_vri_creation_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", "")]
public static unsafe bool CertVerifyResult_exist_signature_vri_creation_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("CertVerifyResult_exist_signature_vri_creation_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean setter mirroring the one above; only the CertVerifyResult wrapper needs keeping alive.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_exist_signature_vri_creation_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", "")]
public static unsafe void CertVerifyResult_exist_signature_vri_creation_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_exist_signature_vri_creation_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean getter for is_ca, read through InvokeBooleanMethod.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_is_ca_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", "")]
public static unsafe bool CertVerifyResult_is_ca_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("CertVerifyResult_is_ca_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean setter for is_ca; p2 goes in slot 2.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_is_ca_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", "")]
public static unsafe void CertVerifyResult_is_ca_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_is_ca_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean getter for is_trusted, same shape as is_ca.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_is_trusted_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", "")]
public static unsafe bool CertVerifyResult_is_trusted_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("CertVerifyResult_is_trusted_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean setter for is_trusted, same shape as is_ca.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_is_trusted_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", "")]
public static unsafe void CertVerifyResult_is_trusted_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_is_trusted_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;Z)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int getter for reason; the value is returned as is, with no mapping to an enum here.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_reason_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", "")]
public static unsafe int CertVerifyResult_reason_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("CertVerifyResult_reason_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int setter for reason; p2 is passed unchanged.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_reason_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", "")]
public static unsafe void CertVerifyResult_reason_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, int p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_reason_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long for the TimeRange value instead of a wrapper, as the other object-valued getters
/// do.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_effect_time_range_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_response_effect_time_range_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_response_effect_time_range_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// TimeRange setter: a long, p2, plus the TimeRange wrapper, p3, follow the CertVerifyResult pair;
/// p1 and p3 are kept alive.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_effect_time_range_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/pdf/TimeRange;)V", "")]
public static unsafe void CertVerifyResult_response_effect_time_range_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Pdf.TimeRange p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_response_effect_time_range_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/pdf/TimeRange;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Returns a long for the Response value; no Response wrapper is created here.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_response_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_response_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int getter for response_info_location.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_info_location_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", "")]
public static unsafe int CertVerifyResult_response_info_location_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("CertVerifyResult_response_info_location_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int setter for response_info_location.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_info_location_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", "")]
public static unsafe void CertVerifyResult_response_info_location_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, int p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_response_info_location_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;I)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Response setter: the J plus Response pair, p2 and p3, follows the CertVerifyResult pair in slots
/// 2 and 3.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/pdf/Response;)V", "")]
public static unsafe void CertVerifyResult_response_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Pdf.Response p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_response_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/pdf/Response;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Long getter for response_signature_vri_creation_time, returned without any conversion.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_signature_vri_creation_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_response_signature_vri_creation_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_response_signature_vri_creation_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// DateTime setter with the same four-slot layout as cert_check_time_set.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_response_signature_vri_creation_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void CertVerifyResult_response_signature_vri_creation_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_response_signature_vri_creation_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Long getter for revoke_time.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_revoke_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_revoke_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_revoke_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// DateTime setter for revoke_time; four slots, with both wrappers kept alive.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_revoke_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void CertVerifyResult_revoke_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_revoke_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Sets every value of a CertVerifyResult in one call. Each object argument follows its own long
/// (p5/p6 Response, p7/p8 TimeRange, p9/p10, p13/p14, p16/p17 and p19/p20 DateTime); the booleans
/// are p3, p4, p15 and p18, and the ints are p11, p12 and p21.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;[BZZJLcom/evviria/sdk/pdf/Response;JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;IIJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;I)V", "")]
public static unsafe void CertVerifyResult_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, byte[] p2, bool p3, bool p4, long p5, global::Com.Evviria.Sdk.Pdf.Response p6, long p7, global::Com.Evviria.Sdk.Pdf.TimeRange p8, long p9, global::Com.Evviria.Sdk.Common.DateTime p10, int p11, int p12, long p13, global::Com.Evviria.Sdk.Common.DateTime p14, bool p15, long p16, global::Com.Evviria.Sdk.Common.DateTime p17, bool p18, long p19, global::Com.Evviria.Sdk.Common.DateTime p20, int p21)
{
	// p2 is the only array argument; it is copied into Java here and copied back after the call.
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		// 22 slots: 2 leading entries plus 20 more. Adding or removing an entry means changing
		// this count, every slot index after it, the key string and the Register attribute
		// together.
		var __p1 = stackalloc JniArgumentValue [22];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		__p1 [3] = new JniArgumentValue (p3);
		__p1 [4] = new JniArgumentValue (p4);
		__p1 [5] = new JniArgumentValue (p5);
		__p1 [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle); 
		__p1 [7] = new JniArgumentValue (p7);
		__p1 [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle); 
		__p1 [9] = new JniArgumentValue (p9);
		__p1 [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle); 
		__p1 [11] = new JniArgumentValue (p11);
		__p1 [12] = new JniArgumentValue (p12);
		__p1 [13] = new JniArgumentValue (p13);
		__p1 [14] = new JniArgumentValue ((p14 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p14).Handle); 
		__p1 [15] = new JniArgumentValue (p15);
		__p1 [16] = new JniArgumentValue (p16);
		__p1 [17] = new JniArgumentValue ((p17 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p17).Handle); 
		__p1 [18] = new JniArgumentValue (p18);
		__p1 [19] = new JniArgumentValue (p19);
		__p1 [20] = new JniArgumentValue ((p20 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p20).Handle); 
		__p1 [21] = new JniArgumentValue (p21);
		// The key repeats the full 22-entry signature; any mismatch with the slot buffer makes the
		// Java method read wrong values or the lookup fail.
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;[BZZJLcom/evviria/sdk/pdf/Response;JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;IIJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;I)V", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		// Every reference argument is kept alive: p1, the array p2 and the six wrappers p6, p8,
		// p10, p14, p17 and p20. The longs, ints and bools need nothing.
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
		GC.KeepAlive (p6);
		GC.KeepAlive (p8);
		GC.KeepAlive (p10);
		GC.KeepAlive (p14);
		GC.KeepAlive (p17);
		GC.KeepAlive (p20);
	}
}

/// <summary>
/// Long getter for signature_vri_creation_time.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_signature_vri_creation_time_get", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long CertVerifyResult_signature_vri_creation_time_get (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("CertVerifyResult_signature_vri_creation_time_get.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// DateTime setter for signature_vri_creation_time, same layout as the other DateTime setters.
/// </summary>
[global::Android.Runtime.Register ("CertVerifyResult_signature_vri_creation_time_set", "(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void CertVerifyResult_signature_vri_creation_time_set (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("CertVerifyResult_signature_vri_creation_time_set.(JLcom/evviria/sdk/pdf/CertVerifyResult;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Takes one long and returns the long the Java method gives back. There is no wrapper argument, so
/// there is nothing to keep alive.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_SWIGUpcast", "(J)J", "")]
public static unsafe long LTVVerifier_SWIGUpcast (long p0)
{
	// No try block is needed: nothing here has to be kept reachable or freed afterwards.
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	return _members.StaticMethods.InvokeInt64Method ("LTVVerifier_SWIGUpcast.(J)J", __p1);
}

/// <summary>
/// Passes an LTVVerifier and a SignatureVerifyResult, each with its own long, and returns nothing;
/// both wrappers stay reachable for the call.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_addDSS", "(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "")]
public static unsafe void LTVVerifier_addDSS (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1, long p2, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("LTVVerifier_addDSS.(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Boolean query on an LTVVerifier; the answer comes straight from the Java method.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_isEmpty", "(JLcom/evviria/sdk/pdf/LTVVerifier;)Z", "")]
public static unsafe bool LTVVerifier_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("LTVVerifier_isEmpty.(JLcom/evviria/sdk/pdf/LTVVerifier;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Hands a RevocationCallback wrapper, with its long, to the Java method; this method keeps p3
/// reachable only until the call returns.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_setRevocationCallback", "(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/RevocationCallback;)V", "")]
public static unsafe void LTVVerifier_setRevocationCallback (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1, long p2, global::Com.Evviria.Sdk.Pdf.RevocationCallback p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("LTVVerifier_setRevocationCallback.(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/RevocationCallback;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Same layout as LTVVerifier_setRevocationCallback, for a TrustedCertStoreCallback; p3 is kept
/// reachable only for the call.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_setTrustedCertStoreCallback", "(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;)V", "")]
public static unsafe void LTVVerifier_setTrustedCertStoreCallback (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1, long p2, global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("LTVVerifier_setTrustedCertStoreCallback.(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Passes an int mode, p2, unchanged; no value check is made on the managed side.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_setVerifyMode", "(JLcom/evviria/sdk/pdf/LTVVerifier;I)V", "")]
public static unsafe void LTVVerifier_setVerifyMode (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1, int p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("LTVVerifier_setVerifyMode.(JLcom/evviria/sdk/pdf/LTVVerifier;I)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long from the Java method; no array or result wrapper is built here.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_verify", "(JLcom/evviria/sdk/pdf/LTVVerifier;)J", "")]
public static unsafe long LTVVerifier_verify (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("LTVVerifier_verify.(JLcom/evviria/sdk/pdf/LTVVerifier;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Passes a Signature wrapper with its long, and returns a long; p1 and p3 are kept alive for the
/// call.
/// </summary>
[global::Android.Runtime.Register ("LTVVerifier_verifySignature", "(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/Signature;)J", "")]
public static unsafe long LTVVerifier_verifySignature (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1, long p2, global::Com.Evviria.Sdk.Pdf.Signature p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("LTVVerifier_verifySignature.(JLcom/evviria/sdk/pdf/LTVVerifier;JLcom/evviria/sdk/pdf/Signature;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Byte-array getter on a Response; the Java array becomes a new managed byte[].
/// </summary>
[global::Android.Runtime.Register ("Response_response_data_get", "(JLcom/evviria/sdk/pdf/Response;)[B", "")]
public static unsafe byte[] Response_response_data_get (long p0, global::Com.Evviria.Sdk.Pdf.Response p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("Response_response_data_get.(JLcom/evviria/sdk/pdf/Response;)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Byte-array setter on a Response, with copy-in and copy-back as in CertIssuerPair_cert_set.
/// </summary>
[global::Android.Runtime.Register ("Response_response_data_set", "(JLcom/evviria/sdk/pdf/Response;[B)V", "")]
public static unsafe void Response_response_data_set (long p0, global::Com.Evviria.Sdk.Pdf.Response p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("Response_response_data_set.(JLcom/evviria/sdk/pdf/Response;[B)V", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

[global::Android.Runtime.Register ("Response_set", "(JLcom/evviria/sdk/pdf/Response;I[B)V", "")]
public static unsafe void Response_set (long p0, global::Com.Evviria.Sdk.Pdf.Response p1, int p2, byte[] p3)
{
	IntPtr native_p3 = JNIEnv.NewArray (p3);
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (native_p3);
		_members.StaticMethods.InvokeVoidMethod ("Response_set.(JLcom/evviria/sdk/pdf/Response;I[B)V", __p1);
	} finally {
		// Only p3 is an array, so only it is copied back and freed; the int needs no cleanup.
		if (p3 != null) {
			JNIEnv.CopyArray (native_p3, p3);
			JNIEnv.DeleteLocalRef (native_p3);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Int getter for the Response type; the number is returned unchanged.
/// </summary>
[global::Android.Runtime.Register ("Response_type_get", "(JLcom/evviria/sdk/pdf/Response;)I", "")]
public static unsafe int Response_type_get (long p0, global::Com.Evviria.Sdk.Pdf.Response p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("Response_type_get.(JLcom/evviria/sdk/pdf/Response;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int setter for the Response type.
/// </summary>
[global::Android.Runtime.Register ("Response_type_set", "(JLcom/evviria/sdk/pdf/Response;I)V", "")]
public static unsafe void Response_type_set (long p0, global::Com.Evviria.Sdk.Pdf.Response p1, int p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("Response_type_set.(JLcom/evviria/sdk/pdf/Response;I)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns the Java ArrayList as an IList&lt;byte[]&gt;; JavaList&lt;byte[]&gt;.FromJniHandle takes
/// over the local reference from the call.
/// </summary>
[global::Android.Runtime.Register ("RevocationArrayInfo_crl_array_get", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)Ljava/util/ArrayList;", "")]
public static unsafe IList<byte[]> RevocationArrayInfo_crl_array_get (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationArrayInfo_crl_array_get.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)Ljava/util/ArrayList;", __p1);
		return Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// The list is sent as a local Java reference to an ArrayList. Unlike the byte[] setters there is
/// no copy-back, so changes the Java method makes to the list are not written into p2.
/// </summary>
[global::Android.Runtime.Register ("RevocationArrayInfo_crl_array_set", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;)V", "")]
public static unsafe void RevocationArrayInfo_crl_array_set (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1, IList<byte[]> p2)
{
	// Made before the try, so the finally block deletes only a reference that exists.
	IntPtr native_p2 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("RevocationArrayInfo_crl_array_set.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;)V", __p1);
	} finally {
		// The list's local reference is released without a null check on p2, and nothing is copied
		// back.
		JNIEnv.DeleteLocalRef (native_p2);
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Same as the crl_array getter, for the ocsp_array list.
/// </summary>
[global::Android.Runtime.Register ("RevocationArrayInfo_ocsp_array_get", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)Ljava/util/ArrayList;", "")]
public static unsafe IList<byte[]> RevocationArrayInfo_ocsp_array_get (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationArrayInfo_ocsp_array_get.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)Ljava/util/ArrayList;", __p1);
		return Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Same as the crl_array setter, for the ocsp_array list; there is no copy-back into p2.
/// </summary>
[global::Android.Runtime.Register ("RevocationArrayInfo_ocsp_array_set", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;)V", "")]
public static unsafe void RevocationArrayInfo_ocsp_array_set (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1, IList<byte[]> p2)
{
	IntPtr native_p2 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		_members.StaticMethods.InvokeVoidMethod ("RevocationArrayInfo_ocsp_array_set.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;)V", __p1);
	} finally {
		JNIEnv.DeleteLocalRef (native_p2);
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Sends two lists in one call; each becomes its own local ArrayList reference, and both references
/// are deleted in finally.
/// </summary>
[global::Android.Runtime.Register ("RevocationArrayInfo_set", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
public static unsafe void RevocationArrayInfo_set (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1, IList<byte[]> p2, IList<byte[]> p3)
{
	IntPtr native_p2 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
	IntPtr native_p3 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p3);
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		__p1 [3] = new JniArgumentValue (native_p3);
		_members.StaticMethods.InvokeVoidMethod ("RevocationArrayInfo_set.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", __p1);
	} finally {
		// Both local references are released; neither p2 nor p3 is updated from the Java side.
		JNIEnv.DeleteLocalRef (native_p2);
		JNIEnv.DeleteLocalRef (native_p3);
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Argument order differs from the accessors: the RevocationCallback wrapper comes first, followed
/// by a long and a bool, so the wrapper sits in slot 0 and is the one kept alive.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_change_ownership", "(Lcom/evviria/sdk/pdf/RevocationCallback;JZ)V", "")]
public static unsafe void RevocationCallback_change_ownership (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p1 [1] = new JniArgumentValue (p1);
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("RevocationCallback_change_ownership.(Lcom/evviria/sdk/pdf/RevocationCallback;JZ)V", __p1);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Wrapper first, then a long and two bools, all passed unchanged to the Java method of the same
/// name.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_director_connect", "(Lcom/evviria/sdk/pdf/RevocationCallback;JZZ)V", "")]
public static unsafe void RevocationCallback_director_connect (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1, bool p2, bool p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p1 [1] = new JniArgumentValue (p1);
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		_members.StaticMethods.InvokeVoidMethod ("RevocationCallback_director_connect.(Lcom/evviria/sdk/pdf/RevocationCallback;JZZ)V", __p1);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Copies in both directions: p2 goes out as a new Java array and is copied back, and the returned
/// Java array becomes a new managed byte[].
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getCRLSignature", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] RevocationCallback_getCRLSignature (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		// The result is converted inside the try, before the finally block copies back and frees
		// p2's Java copy.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationCallback_getCRLSignature.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in and list out: p2 is copied in and copied back, and the returned ArrayList becomes
/// an IList&lt;byte[]&gt; that owns the local reference.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getCertChainFromSignature", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Ljava/util/ArrayList;", "")]
public static unsafe IList<byte[]> RevocationCallback_getCertChainFromSignature (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationCallback_getCertChainFromSignature.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Ljava/util/ArrayList;", __p1);
		return Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in and long out; p2 is copied back after the call.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getCertValidTimeRange", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long RevocationCallback_getCertValidTimeRange (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getCertValidTimeRange.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Same shape as getCertValidTimeRange: byte[] in, long out.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getDTSTime", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long RevocationCallback_getDTSTime (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getDTSTime.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Mixed arguments: p2's Java copy is copied back after the call, p3's list is not, so entries the
/// Java method puts into its ArrayList do not reach p3 through this method.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getOCSPCertAndIssuer", "(JLcom/evviria/sdk/pdf/RevocationCallback;[BLjava/util/ArrayList;)J", "")]
public static unsafe long RevocationCallback_getOCSPCertAndIssuer (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2, IList<byte[]> p3)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	// The list reference is made after the array; both exist before the try starts.
	IntPtr native_p3 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p3);
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		__p1 [3] = new JniArgumentValue (native_p3);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getOCSPCertAndIssuer.(JLcom/evviria/sdk/pdf/RevocationCallback;[BLjava/util/ArrayList;)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		// Released whether or not p3 is null, as in the list setters.
		JNIEnv.DeleteLocalRef (native_p3);
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Byte array in, long out; same cleanup as getDTSTime.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getOCSPProducedAtTime", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long RevocationCallback_getOCSPProducedAtTime (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getOCSPProducedAtTime.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in, byte array out; same shape as getCRLSignature.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getOCSPSignature", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] RevocationCallback_getOCSPSignature (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationCallback_getOCSPSignature.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// No arrays: two wrapper-and-long pairs, the callback and a CertIssuerPair, with a long result;
/// only the two wrappers are kept alive.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getResponseOnLineForSingleCert", "(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;)J", "")]
public static unsafe long RevocationCallback_getResponseOnLineForSingleCert (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getResponseOnLineForSingleCert.(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Byte array in, long out; p2 is copied back and its Java copy freed.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getRevocationInfoFromSignatureData", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long RevocationCallback_getRevocationInfoFromSignatureData (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getRevocationInfoFromSignatureData.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in, byte array out; same shape as getCRLSignature.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getTSTSignature", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] RevocationCallback_getTSTSignature (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("RevocationCallback_getTSTSignature.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in, long out.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_getTSTTime", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long RevocationCallback_getTSTTime (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_getTSTTime.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Byte array in, Java boolean out through InvokeBooleanMethod.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_isCA", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Z", "")]
public static unsafe bool RevocationCallback_isCA (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeBooleanMethod ("RevocationCallback_isCA.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Z", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Two wrapper-and-long pairs in, boolean out; no arrays, so finally only keeps p1 and p3 alive.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_isIssuerMatchCert", "(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;)Z", "")]
public static unsafe bool RevocationCallback_isIssuerMatchCert (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("RevocationCallback_isIssuerMatchCert.(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Byte array in, boolean out; same cleanup as isCA.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_isOCSPNeedCheck", "(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Z", "")]
public static unsafe bool RevocationCallback_isOCSPNeedCheck (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeBooleanMethod ("RevocationCallback_isOCSPNeedCheck.(JLcom/evviria/sdk/pdf/RevocationCallback;[B)Z", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Two-slot call with no result; only the callback wrapper needs keeping alive.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_release", "(JLcom/evviria/sdk/pdf/RevocationCallback;)V", "")]
public static unsafe void RevocationCallback_release (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("RevocationCallback_release.(JLcom/evviria/sdk/pdf/RevocationCallback;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Five slots: long, callback, long, CertIssuerPair, and the Java copy of p4. p4 is copied back
/// after the call, and both wrappers plus the array are kept alive.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_verifyCRL", "(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;[B)J", "")]
public static unsafe long RevocationCallback_verifyCRL (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p3, byte[] p4)
{
	IntPtr native_p4 = JNIEnv.NewArray (p4);
	try {
		var __p1 = stackalloc JniArgumentValue [5];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		__p1 [4] = new JniArgumentValue (native_p4);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_verifyCRL.(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;[B)J", __p1);
	} finally {
		if (p4 != null) {
			JNIEnv.CopyArray (native_p4, p4);
			JNIEnv.DeleteLocalRef (native_p4);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
		GC.KeepAlive (p4);
	}
}

/// <summary>
/// Same layout and cleanup as RevocationCallback_verifyCRL, for verifyOCSP.
/// </summary>
[global::Android.Runtime.Register ("RevocationCallback_verifyOCSP", "(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;[B)J", "")]
public static unsafe long RevocationCallback_verifyOCSP (long p0, global::Com.Evviria.Sdk.Pdf.RevocationCallback p1, long p2, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p3, byte[] p4)
{
	IntPtr native_p4 = JNIEnv.NewArray (p4);
	try {
		var __p1 = stackalloc JniArgumentValue [5];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		__p1 [4] = new JniArgumentValue (native_p4);
		return _members.StaticMethods.InvokeInt64Method ("RevocationCallback_verifyOCSP.(JLcom/evviria/sdk/pdf/RevocationCallback;JLcom/evviria/sdk/pdf/CertIssuerPair;[B)J", __p1);
	} finally {
		if (p4 != null) {
			JNIEnv.CopyArray (native_p4, p4);
			JNIEnv.DeleteLocalRef (native_p4);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
		GC.KeepAlive (p4);
	}
}

/// <summary>
/// Mirrors CertVerifyResultArray_add for SignatureVerifyResultArray: two wrapper-and-long pairs, no
/// result.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_add", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "")]
public static unsafe void SignatureVerifyResultArray_add (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1, long p2, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("SignatureVerifyResultArray_add.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Mirrors CertVerifyResultArray_getAt: returns the Java long unchanged, with no wrapper built
/// here.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_getAt", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;J)J", "")]
public static unsafe long SignatureVerifyResultArray_getAt (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1, long p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResultArray_getAt.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;J)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns the Java-side size as a long; nothing is cached.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_getSize", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", "")]
public static unsafe long SignatureVerifyResultArray_getSize (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResultArray_getSize.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Five slots as in CertVerifyResultArray_insertAt; the two plain longs pass through unchanged.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_insertAt", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;JJLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "")]
public static unsafe void SignatureVerifyResultArray_insertAt (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p4)
{
	try {
		var __p1 = stackalloc JniArgumentValue [5];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		__p1 [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("SignatureVerifyResultArray_insertAt.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;JJLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p4);
	}
}

/// <summary>
/// Two-slot call that empties nothing on the managed side; any effect is in Java.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_removeAll", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)V", "")]
public static unsafe void SignatureVerifyResultArray_removeAll (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("SignatureVerifyResultArray_removeAll.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// removeAll's layout plus one long, p2.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResultArray_removeAt", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;J)V", "")]
public static unsafe void SignatureVerifyResultArray_removeAt (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1, long p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("SignatureVerifyResultArray_removeAt.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;J)V", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// One long in, one long out, with no wrapper to keep alive, as in LTVVerifier_SWIGUpcast.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_SWIGUpcast", "(J)J", "")]
public static unsafe long SignatureVerifyResult_SWIGUpcast (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResult_SWIGUpcast.(J)J", __p1);
}

/// <summary>
/// Returns a long for the certificate results; building an array wrapper from it is left to the
/// caller.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getCertificateVerifyResults", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
public static unsafe long SignatureVerifyResult_getCertificateVerifyResults (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResult_getCertificateVerifyResults.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int getter on a SignatureVerifyResult, returned unchanged.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getLTVState", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", "")]
public static unsafe int SignatureVerifyResult_getLTVState (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("SignatureVerifyResult_getLTVState.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long for the OCSP results, same shape as getCertificateVerifyResults.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getOCSPSigantureVerifyResults", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
public static unsafe long SignatureVerifyResult_getOCSPSigantureVerifyResults (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResult_getOCSPSigantureVerifyResults.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long for the check time rather than a DateTime wrapper.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getSignatureCheckTime", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
public static unsafe long SignatureVerifyResult_getSignatureCheckTime (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResult_getSignatureCheckTime.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int getter for the check-time type.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getSignatureCheckTimeType", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", "")]
public static unsafe int SignatureVerifyResult_getSignatureCheckTimeType (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("SignatureVerifyResult_getSignatureCheckTimeType.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Byte-array getter: the Java array becomes a new managed byte[].
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getSignatureHashValue", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)[B", "")]
public static unsafe byte[] SignatureVerifyResult_getSignatureHashValue (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SignatureVerifyResult_getSignatureHashValue.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)[B", __p1);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns the Java string as a C# string.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getSignatureName", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)Ljava/lang/String;", "")]
public static unsafe string SignatureVerifyResult_getSignatureName (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SignatureVerifyResult_getSignatureName.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)Ljava/lang/String;", __p1);
		// GetString converts the returned java.lang.String and, with TransferLocalRef, releases
		// its local reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Int getter for the signature state, returned unchanged.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getSignatureState", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", "")]
public static unsafe int SignatureVerifyResult_getSignatureState (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt32Method ("SignatureVerifyResult_getSignatureState.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)I", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long for the TST result; no wrapper is created here.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_getTSTSignatureVerifyResult", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
public static unsafe long SignatureVerifyResult_getTSTSignatureVerifyResult (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("SignatureVerifyResult_getTSTSignatureVerifyResult.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Boolean query, answered by the Java method.
/// </summary>
[global::Android.Runtime.Register ("SignatureVerifyResult_isEmpty", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)Z", "")]
public static unsafe bool SignatureVerifyResult_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeBooleanMethod ("SignatureVerifyResult_isEmpty.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)Z", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style entry: the callback wrapper is the first argument and there is no leading long.
/// The buffer is named __p0 but is used exactly like __p1 elsewhere.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getCRLSignature", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] SwigDirector_RevocationCallback_getCRLSignature (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		// Two slots: the callback's handle, then the Java copy of p1.
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_RevocationCallback_getCRLSignature.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p0);
		// The returned Java array is converted before p1's Java copy is freed in finally.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form of getCertChainFromSignature: callback first, byte array in, list out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getCertChainFromSignature", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Ljava/util/ArrayList;", "")]
public static unsafe IList<byte[]> SwigDirector_RevocationCallback_getCertChainFromSignature (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_RevocationCallback_getCertChainFromSignature.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Ljava/util/ArrayList;", __p0);
		return Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form: callback and byte array in, long out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getCertValidTimeRange", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getCertValidTimeRange (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getCertValidTimeRange.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form of getDTSTime; p1 is copied back after the call.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getDTSTime", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getDTSTime (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getDTSTime.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form of getOCSPCertAndIssuer: p1 is copied back, and p2's list reference is
/// deleted without any copy-back.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getOCSPCertAndIssuer", "(Lcom/evviria/sdk/pdf/RevocationCallback;[BLjava/util/ArrayList;)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getOCSPCertAndIssuer (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1, IList<byte[]> p2)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	IntPtr native_p2 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p2);
	try {
		var __p0 = stackalloc JniArgumentValue [3];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		__p0 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getOCSPCertAndIssuer.(Lcom/evviria/sdk/pdf/RevocationCallback;[BLjava/util/ArrayList;)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		// The list reference is released unconditionally, as in the non-director form.
		JNIEnv.DeleteLocalRef (native_p2);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Director-style form: byte array in, long out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getOCSPProducedAtTime", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getOCSPProducedAtTime (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getOCSPProducedAtTime.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form: byte array in, byte array out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getOCSPSignature", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] SwigDirector_RevocationCallback_getOCSPSignature (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_RevocationCallback_getOCSPSignature.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p0);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Unlike RevocationCallback_getResponseOnLineForSingleCert, which passes a long plus a
/// CertIssuerPair wrapper, this form passes only a long after the callback, so only p0 is kept
/// alive.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getResponseOnLineForSingleCert", "(Lcom/evviria/sdk/pdf/RevocationCallback;J)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getResponseOnLineForSingleCert (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1)
{
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getResponseOnLineForSingleCert.(Lcom/evviria/sdk/pdf/RevocationCallback;J)J", __p0);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Director-style form: byte array in, long out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getRevocationInfoFromSignatureData", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getRevocationInfoFromSignatureData (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getRevocationInfoFromSignatureData.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form: byte array in, byte array out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getTSTSignature", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", "")]
public static unsafe byte[] SwigDirector_RevocationCallback_getTSTSignature (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("SwigDirector_RevocationCallback_getTSTSignature.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)[B", __p0);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form: byte array in, long out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_getTSTTime", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_getTSTTime (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_getTSTTime.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)J", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Director-style form: byte array in, boolean out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_isCA", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Z", "")]
public static unsafe bool SwigDirector_RevocationCallback_isCA (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_RevocationCallback_isCA.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Z", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Callback plus one long, with a boolean result; no CertIssuerPair wrapper is passed, unlike
/// RevocationCallback_isIssuerMatchCert.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_isIssuerMatchCert", "(Lcom/evviria/sdk/pdf/RevocationCallback;J)Z", "")]
public static unsafe bool SwigDirector_RevocationCallback_isIssuerMatchCert (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1)
{
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (p1);
		return _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_RevocationCallback_isIssuerMatchCert.(Lcom/evviria/sdk/pdf/RevocationCallback;J)Z", __p0);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Director-style form: byte array in, boolean out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_isOCSPNeedCheck", "(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Z", "")]
public static unsafe bool SwigDirector_RevocationCallback_isOCSPNeedCheck (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_RevocationCallback_isOCSPNeedCheck.(Lcom/evviria/sdk/pdf/RevocationCallback;[B)Z", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Single slot holding only the callback's handle; nothing is returned.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_release", "(Lcom/evviria/sdk/pdf/RevocationCallback;)V", "")]
public static unsafe void SwigDirector_RevocationCallback_release (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0)
{
	try {
		var __p0 = stackalloc JniArgumentValue [1];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("SwigDirector_RevocationCallback_release.(Lcom/evviria/sdk/pdf/RevocationCallback;)V", __p0);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Layout is (callback, long, byte[]): compared with RevocationCallback_verifyCRL there is no
/// leading long and no CertIssuerPair wrapper.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_verifyCRL", "(Lcom/evviria/sdk/pdf/RevocationCallback;J[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_verifyCRL (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p0 = stackalloc JniArgumentValue [3];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (p1);
		__p0 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_verifyCRL.(Lcom/evviria/sdk/pdf/RevocationCallback;J[B)J", __p0);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Same layout as the director verifyCRL, for verifyOCSP.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_RevocationCallback_verifyOCSP", "(Lcom/evviria/sdk/pdf/RevocationCallback;J[B)J", "")]
public static unsafe long SwigDirector_RevocationCallback_verifyOCSP (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0, long p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p0 = stackalloc JniArgumentValue [3];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (p1);
		__p0 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeInt64Method ("SwigDirector_RevocationCallback_verifyOCSP.(Lcom/evviria/sdk/pdf/RevocationCallback;J[B)J", __p0);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Director-style form for the trusted-store callback: wrapper first, byte array in, boolean out.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_TrustedCertStoreCallback_isCertTrusted", "(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", "")]
public static unsafe bool SwigDirector_TrustedCertStoreCallback_isCertTrusted (global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_TrustedCertStoreCallback_isCertTrusted.(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Same as the director isCertTrusted, for isCertTrustedRoot.
/// </summary>
[global::Android.Runtime.Register ("SwigDirector_TrustedCertStoreCallback_isCertTrustedRoot", "(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", "")]
public static unsafe bool SwigDirector_TrustedCertStoreCallback_isCertTrustedRoot (global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p0 = stackalloc JniArgumentValue [2];
		__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p0 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_TrustedCertStoreCallback_isCertTrustedRoot.(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", __p0);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Returns a long for the end time rather than a DateTime wrapper.
/// </summary>
[global::Android.Runtime.Register ("TimeRange_end_time_get", "(JLcom/evviria/sdk/pdf/TimeRange;)J", "")]
public static unsafe long TimeRange_end_time_get (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("TimeRange_end_time_get.(JLcom/evviria/sdk/pdf/TimeRange;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// DateTime setter on a TimeRange: the TimeRange pair, then the DateTime pair.
/// </summary>
[global::Android.Runtime.Register ("TimeRange_end_time_set", "(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void TimeRange_end_time_set (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("TimeRange_end_time_set.(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Six slots: the TimeRange pair, then two DateTime pairs, p2/p3 and p4/p5, in signature order; all
/// three wrappers are kept alive.
/// </summary>
[global::Android.Runtime.Register ("TimeRange_set", "(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void TimeRange_set (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3, long p4, global::Com.Evviria.Sdk.Common.DateTime p5)
{
	try {
		var __p1 = stackalloc JniArgumentValue [6];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		__p1 [4] = new JniArgumentValue (p4);
		__p1 [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("TimeRange_set.(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
		GC.KeepAlive (p5);
	}
}

/// <summary>
/// Returns a long for the start time, as the end-time getter does.
/// </summary>
[global::Android.Runtime.Register ("TimeRange_start_time_get", "(JLcom/evviria/sdk/pdf/TimeRange;)J", "")]
public static unsafe long TimeRange_start_time_get (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("TimeRange_start_time_get.(JLcom/evviria/sdk/pdf/TimeRange;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Same layout as TimeRange_end_time_set, for start_time.
/// </summary>
[global::Android.Runtime.Register ("TimeRange_start_time_set", "(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;)V", "")]
public static unsafe void TimeRange_start_time_set (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		_members.StaticMethods.InvokeVoidMethod ("TimeRange_start_time_set.(JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;)V", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// Same shape as RevocationCallback_change_ownership, for the trusted-store callback: wrapper in
/// slot 0, then a long and a bool.
/// </summary>
[global::Android.Runtime.Register ("TrustedCertStoreCallback_change_ownership", "(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;JZ)V", "")]
public static unsafe void TrustedCertStoreCallback_change_ownership (global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0, long p1, bool p2)
{
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p1 [1] = new JniArgumentValue (p1);
		__p1 [2] = new JniArgumentValue (p2);
		_members.StaticMethods.InvokeVoidMethod ("TrustedCertStoreCallback_change_ownership.(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;JZ)V", __p1);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Wrapper first, then a long and two bools, as in RevocationCallback_director_connect.
/// </summary>
[global::Android.Runtime.Register ("TrustedCertStoreCallback_director_connect", "(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;JZZ)V", "")]
public static unsafe void TrustedCertStoreCallback_director_connect (global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0, long p1, bool p2, bool p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle); 
		__p1 [1] = new JniArgumentValue (p1);
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		_members.StaticMethods.InvokeVoidMethod ("TrustedCertStoreCallback_director_connect.(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;JZZ)V", __p1);
	} finally {
		GC.KeepAlive (p0);
	}
}

/// <summary>
/// Non-director form: a long and the callback wrapper, then a byte array; boolean out, with p2
/// copied back.
/// </summary>
[global::Android.Runtime.Register ("TrustedCertStoreCallback_isCertTrusted", "(JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", "")]
public static unsafe bool TrustedCertStoreCallback_isCertTrusted (long p0, global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeBooleanMethod ("TrustedCertStoreCallback_isCertTrusted.(JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Same as TrustedCertStoreCallback_isCertTrusted, for isCertTrustedRoot.
/// </summary>
[global::Android.Runtime.Register ("TrustedCertStoreCallback_isCertTrustedRoot", "(JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", "")]
public static unsafe bool TrustedCertStoreCallback_isCertTrustedRoot (long p0, global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p1, byte[] p2)
{
	IntPtr native_p2 = JNIEnv.NewArray (p2);
	try {
		var __p1 = stackalloc JniArgumentValue [3];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (native_p2);
		return _members.StaticMethods.InvokeBooleanMethod ("TrustedCertStoreCallback_isCertTrustedRoot.(JLcom/evviria/sdk/pdf/TrustedCertStoreCallback;[B)Z", __p1);
	} finally {
		if (p2 != null) {
			JNIEnv.CopyArray (native_p2, p2);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		GC.KeepAlive (p1);
		GC.KeepAlive (p2);
	}
}

/// <summary>
/// Passes one long to the Java method named delete_CertIssuerPair; the C# name is capitalized, but
/// the key string must keep the lower-case Java name.
/// </summary>
[global::Android.Runtime.Register ("delete_CertIssuerPair", "(J)V", "")]
public static unsafe void Delete_CertIssuerPair (long p0)
{
	// A single long is the only argument, so no try/finally is needed.
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_CertIssuerPair.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_CertVerifyResult, with no cleanup needed.
/// </summary>
[global::Android.Runtime.Register ("delete_CertVerifyResult", "(J)V", "")]
public static unsafe void Delete_CertVerifyResult (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_CertVerifyResult.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_CertVerifyResultArray.
/// </summary>
[global::Android.Runtime.Register ("delete_CertVerifyResultArray", "(J)V", "")]
public static unsafe void Delete_CertVerifyResultArray (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_CertVerifyResultArray.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_LTVVerifier.
/// </summary>
[global::Android.Runtime.Register ("delete_LTVVerifier", "(J)V", "")]
public static unsafe void Delete_LTVVerifier (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_LTVVerifier.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_Response.
/// </summary>
[global::Android.Runtime.Register ("delete_Response", "(J)V", "")]
public static unsafe void Delete_Response (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_Response.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_RevocationArrayInfo.
/// </summary>
[global::Android.Runtime.Register ("delete_RevocationArrayInfo", "(J)V", "")]
public static unsafe void Delete_RevocationArrayInfo (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_RevocationArrayInfo.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_SignatureVerifyResult.
/// </summary>
[global::Android.Runtime.Register ("delete_SignatureVerifyResult", "(J)V", "")]
public static unsafe void Delete_SignatureVerifyResult (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_SignatureVerifyResult.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_SignatureVerifyResultArray.
/// </summary>
[global::Android.Runtime.Register ("delete_SignatureVerifyResultArray", "(J)V", "")]
public static unsafe void Delete_SignatureVerifyResultArray (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_SignatureVerifyResultArray.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_TimeRange.
/// </summary>
[global::Android.Runtime.Register ("delete_TimeRange", "(J)V", "")]
public static unsafe void Delete_TimeRange (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_TimeRange.(J)V", __p1);
}

/// <summary>
/// One-long call to delete_TrustedCertStoreCallback.
/// </summary>
[global::Android.Runtime.Register ("delete_TrustedCertStoreCallback", "(J)V", "")]
public static unsafe void Delete_TrustedCertStoreCallback (long p0)
{
	var __p1 = stackalloc JniArgumentValue [1];
	__p1 [0] = new JniArgumentValue (p0);
	_members.StaticMethods.InvokeVoidMethod ("delete_TrustedCertStoreCallback.(J)V", __p1);
}

/// <summary>
/// Two byte arrays in and a long out; each array is copied to Java, then copied back and freed on
/// its own.
/// </summary>
[global::Android.Runtime.Register ("new_CertIssuerPair__SWIG_0", "([B[B)J", "")]
public static unsafe long New_CertIssuerPair__SWIG_0 (byte[] p0, byte[] p1)
{
	IntPtr native_p0 = JNIEnv.NewArray (p0);
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (native_p0);
		__p1 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("new_CertIssuerPair__SWIG_0.([B[B)J", __p1);
	} finally {
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		// p0 and p1 are plain arrays, not wrappers, but are still kept reachable until the
		// copy-back is done.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No arguments: null is passed in place of an argument buffer, matching the ()J signature.
/// </summary>
[global::Android.Runtime.Register ("new_CertIssuerPair__SWIG_1", "()J", "")]
public static unsafe long New_CertIssuerPair__SWIG_1 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_CertIssuerPair__SWIG_1.()J", null);
}

/// <summary>
/// A long plus a CertIssuerPair wrapper in, a long out; only p1 needs keeping alive.
/// </summary>
[global::Android.Runtime.Register ("new_CertIssuerPair__SWIG_2", "(JLcom/evviria/sdk/pdf/CertIssuerPair;)J", "")]
public static unsafe long New_CertIssuerPair__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.CertIssuerPair p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_CertIssuerPair__SWIG_2.(JLcom/evviria/sdk/pdf/CertIssuerPair;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long, with null for the argument buffer.
/// </summary>
[global::Android.Runtime.Register ("new_CertVerifyResultArray__SWIG_0", "()J", "")]
public static unsafe long New_CertVerifyResultArray__SWIG_0 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_CertVerifyResultArray__SWIG_0.()J", null);
}

/// <summary>
/// A long plus an array wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_CertVerifyResultArray__SWIG_1", "(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)J", "")]
public static unsafe long New_CertVerifyResultArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_CertVerifyResultArray__SWIG_1.(JLcom/evviria/sdk/pdf/CertVerifyResultArray;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Takes the same 20 trailing entries as CertVerifyResult_set but without the leading long and
/// CertVerifyResult, so every index is two lower: p0 is the byte array, and the wrappers are p4,
/// p6, p8, p12, p15 and p18.
/// </summary>
[global::Android.Runtime.Register ("new_CertVerifyResult__SWIG_0", "([BZZJLcom/evviria/sdk/pdf/Response;JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;IIJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;I)J", "")]
public static unsafe long New_CertVerifyResult__SWIG_0 (byte[] p0, bool p1, bool p2, long p3, global::Com.Evviria.Sdk.Pdf.Response p4, long p5, global::Com.Evviria.Sdk.Pdf.TimeRange p6, long p7, global::Com.Evviria.Sdk.Common.DateTime p8, int p9, int p10, long p11, global::Com.Evviria.Sdk.Common.DateTime p12, bool p13, long p14, global::Com.Evviria.Sdk.Common.DateTime p15, bool p16, long p17, global::Com.Evviria.Sdk.Common.DateTime p18, int p19)
{
	IntPtr native_p0 = JNIEnv.NewArray (p0);
	try {
		// 20 slots; this must equal the number of entries in the signature.
		var __p1 = stackalloc JniArgumentValue [20];
		__p1 [0] = new JniArgumentValue (native_p0);
		__p1 [1] = new JniArgumentValue (p1);
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		__p1 [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle); 
		__p1 [5] = new JniArgumentValue (p5);
		__p1 [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle); 
		__p1 [7] = new JniArgumentValue (p7);
		__p1 [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle); 
		__p1 [9] = new JniArgumentValue (p9);
		__p1 [10] = new JniArgumentValue (p10);
		__p1 [11] = new JniArgumentValue (p11);
		__p1 [12] = new JniArgumentValue ((p12 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle); 
		__p1 [13] = new JniArgumentValue (p13);
		__p1 [14] = new JniArgumentValue (p14);
		__p1 [15] = new JniArgumentValue ((p15 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p15).Handle); 
		__p1 [16] = new JniArgumentValue (p16);
		__p1 [17] = new JniArgumentValue (p17);
		__p1 [18] = new JniArgumentValue ((p18 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p18).Handle); 
		__p1 [19] = new JniArgumentValue (p19);
		return _members.StaticMethods.InvokeInt64Method ("new_CertVerifyResult__SWIG_0.([BZZJLcom/evviria/sdk/pdf/Response;JLcom/evviria/sdk/pdf/TimeRange;JLcom/evviria/sdk/common/DateTime;IIJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;ZJLcom/evviria/sdk/common/DateTime;I)J", __p1);
	} finally {
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		// Keeps the array and all six wrappers reachable; the value arguments need nothing.
		GC.KeepAlive (p0);
		GC.KeepAlive (p4);
		GC.KeepAlive (p6);
		GC.KeepAlive (p8);
		GC.KeepAlive (p12);
		GC.KeepAlive (p15);
		GC.KeepAlive (p18);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_CertVerifyResult__SWIG_1", "()J", "")]
public static unsafe long New_CertVerifyResult__SWIG_1 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_CertVerifyResult__SWIG_1.()J", null);
}

/// <summary>
/// A long plus a CertVerifyResult wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_CertVerifyResult__SWIG_2", "(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", "")]
public static unsafe long New_CertVerifyResult__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.CertVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_CertVerifyResult__SWIG_2.(JLcom/evviria/sdk/pdf/CertVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// A long and a PDFDoc wrapper, then three booleans and an int, returning a long; only p1 needs
/// keeping alive.
/// </summary>
[global::Android.Runtime.Register ("new_LTVVerifier__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;ZZZI)J", "")]
public static unsafe long New_LTVVerifier__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, bool p2, bool p3, bool p4, int p5)
{
	try {
		var __p1 = stackalloc JniArgumentValue [6];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue (p3);
		__p1 [4] = new JniArgumentValue (p4);
		__p1 [5] = new JniArgumentValue (p5);
		return _members.StaticMethods.InvokeInt64Method ("new_LTVVerifier__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;ZZZI)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// A long plus an LTVVerifier wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_LTVVerifier__SWIG_1", "(JLcom/evviria/sdk/pdf/LTVVerifier;)J", "")]
public static unsafe long New_LTVVerifier__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.LTVVerifier p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_LTVVerifier__SWIG_1.(JLcom/evviria/sdk/pdf/LTVVerifier;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Here the int comes first and the byte array second, matching (I[B)J; p1 is copied back after the
/// call.
/// </summary>
[global::Android.Runtime.Register ("new_Response__SWIG_0", "(I[B)J", "")]
public static unsafe long New_Response__SWIG_0 (int p0, byte[] p1)
{
	IntPtr native_p1 = JNIEnv.NewArray (p1);
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("new_Response__SWIG_0.(I[B)J", __p1);
	} finally {
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_Response__SWIG_1", "()J", "")]
public static unsafe long New_Response__SWIG_1 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_Response__SWIG_1.()J", null);
}

/// <summary>
/// A long plus a Response wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_Response__SWIG_2", "(JLcom/evviria/sdk/pdf/Response;)J", "")]
public static unsafe long New_Response__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Response p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_Response__SWIG_2.(JLcom/evviria/sdk/pdf/Response;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Two lists in, a long out; both local ArrayList references are deleted in finally, and neither
/// list is updated from Java.
/// </summary>
[global::Android.Runtime.Register ("new_RevocationArrayInfo__SWIG_0", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)J", "")]
public static unsafe long New_RevocationArrayInfo__SWIG_0 (IList<byte[]> p0, IList<byte[]> p1)
{
	IntPtr native_p0 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p0);
	IntPtr native_p1 = Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (p1);
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (native_p0);
		__p1 [1] = new JniArgumentValue (native_p1);
		return _members.StaticMethods.InvokeInt64Method ("new_RevocationArrayInfo__SWIG_0.(Ljava/util/ArrayList;Ljava/util/ArrayList;)J", __p1);
	} finally {
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_RevocationArrayInfo__SWIG_1", "()J", "")]
public static unsafe long New_RevocationArrayInfo__SWIG_1 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_RevocationArrayInfo__SWIG_1.()J", null);
}

/// <summary>
/// A long plus a RevocationArrayInfo wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_RevocationArrayInfo__SWIG_2", "(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)J", "")]
public static unsafe long New_RevocationArrayInfo__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.RevocationArrayInfo p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_RevocationArrayInfo__SWIG_2.(JLcom/evviria/sdk/pdf/RevocationArrayInfo;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_RevocationCallback", "()J", "")]
public static unsafe long New_RevocationCallback ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_RevocationCallback.()J", null);
}

/// <summary>
/// A long plus a SignatureVerifyResult wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_SignatureVerifyResult", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", "")]
public static unsafe long New_SignatureVerifyResult (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_SignatureVerifyResult.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_SignatureVerifyResultArray__SWIG_0", "()J", "")]
public static unsafe long New_SignatureVerifyResultArray__SWIG_0 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_SignatureVerifyResultArray__SWIG_0.()J", null);
}

/// <summary>
/// A long plus an array wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_SignatureVerifyResultArray__SWIG_1", "(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", "")]
public static unsafe long New_SignatureVerifyResultArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_SignatureVerifyResultArray__SWIG_1.(JLcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// Two DateTime pairs in, a long out; both DateTime wrappers are kept alive.
/// </summary>
[global::Android.Runtime.Register ("new_TimeRange__SWIG_0", "(JLcom/evviria/sdk/common/DateTime;JLcom/evviria/sdk/common/DateTime;)J", "")]
public static unsafe long New_TimeRange__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.DateTime p1, long p2, global::Com.Evviria.Sdk.Common.DateTime p3)
{
	try {
		var __p1 = stackalloc JniArgumentValue [4];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		__p1 [2] = new JniArgumentValue (p2);
		__p1 [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_TimeRange__SWIG_0.(JLcom/evviria/sdk/common/DateTime;JLcom/evviria/sdk/common/DateTime;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
		GC.KeepAlive (p3);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_TimeRange__SWIG_1", "()J", "")]
public static unsafe long New_TimeRange__SWIG_1 ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_TimeRange__SWIG_1.()J", null);
}

/// <summary>
/// A long plus a TimeRange wrapper in, a long out.
/// </summary>
[global::Android.Runtime.Register ("new_TimeRange__SWIG_2", "(JLcom/evviria/sdk/pdf/TimeRange;)J", "")]
public static unsafe long New_TimeRange__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.TimeRange p1)
{
	try {
		var __p1 = stackalloc JniArgumentValue [2];
		__p1 [0] = new JniArgumentValue (p0);
		__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle); 
		return _members.StaticMethods.InvokeInt64Method ("new_TimeRange__SWIG_2.(JLcom/evviria/sdk/pdf/TimeRange;)J", __p1);
	} finally {
		GC.KeepAlive (p1);
	}
}

/// <summary>
/// No-argument call returning a long.
/// </summary>
[global::Android.Runtime.Register ("new_TrustedCertStoreCallback", "()J", "")]
public static unsafe long New_TrustedCertStoreCallback ()
{
	return _members.StaticMethods.InvokeInt64Method ("new_TrustedCertStoreCallback.()J", null);
}

		/// <summary>
		/// The lookup table behind every call in this class: built from the Java class name and
		/// this type, it resolves the "name.signature" keys. Being static readonly, it is
		/// initialized before any member reads it and is shared by every instance and every static
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LTVVerifierModuleJNI", typeof (LTVVerifierModuleJNI));
	}
}
