/*
 * Forwards C# calls to static Java methods of com.evviria.sdk.pdf.SecurityModuleJNI, with one C#
 * wrapper per Java method, covering envelope arrays, envelopes, RMSEncryptData and StdEncryptData
 * fields, security callbacks and security handlers. Each wrapper packs its arguments into a
 * stack-allocated JniArgumentValue buffer. Managed peers become their JNI handles, and strings,
 * byte arrays and lists become new local references. It then calls _members.StaticMethods with a
 * key made of the Java name and its JNI signature, and converts the result back. A finally block
 * deletes the local references the wrapper made and keeps managed arguments reachable until the
 * Java call returns.
 */
namespace Com.Evviria.Sdk.Pdf {

	/// <summary>
	/// <para>Java class "com.evviria.sdk.pdf.SecurityModuleJNI" in Java documentation.</para>
	/// <para>public class SecurityModuleJNI</para>
	/// <para></para>
	/// </summary>
	/// <selfdoc />
	public partial class SecurityModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.EnvelopeArray_setAtGrow` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// EnvelopeArray_setAtGrow
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("EnvelopeArray_setAtGrow", "(JLcom/evviria/sdk/pdf/EnvelopeArray;IJLcom/evviria/sdk/pdf/Envelope;)Z", "")]
		public static unsafe bool EnvelopeArray_setAtGrow (long p0, global::Com.Evviria.Sdk.Pdf.EnvelopeArray p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.Envelope p4)
		{
			// The try/finally makes the KeepAlive calls run even when the Java call throws, so
			// both managed peers stay reachable for the whole call.
			try {
				 // Five slots, one per parameter of the JNI signature (J, EnvelopeArray, I, J,
				 // Envelope). Values are read by position, so slot order must match the
				 // signature's order exactly.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// p0 is sent unchanged as a Java long (J); nothing here checks that it agrees with
				// p1.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null managed peer is sent as a zero handle, which Java receives as null.
				// Otherwise the peer's handle is passed, which is why p1 must stay alive until the
				// call has returned.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is a Java int (I) and is not range-checked in C#, so a negative or large
				// index reaches the Java method exactly as given.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Same null-to-zero rule as p1: a null p4 is passed to Java as null rather than
				// being rejected here.
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The key is the Java method name, a dot, then its JNI signature. The trailing Z
				// marks a boolean result, which comes back as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("EnvelopeArray_setAtGrow.(JLcom/evviria/sdk/pdf/EnvelopeArray;IJLcom/evviria/sdk/pdf/Envelope;)Z", __args);
			} finally {
				// After p1.Handle has been read, nothing else in the method uses p1. KeepAlive
				// stops the collector from finalizing it, and releasing its Java reference, while
				// the call is still running.
				global::System.GC.KeepAlive (p1);
				// p4 needs the same guard. The int and long arguments are plain values and need
				// none.
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.EnvelopeArray_setSize` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// EnvelopeArray_setSize
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("EnvelopeArray_setSize", "(JLcom/evviria/sdk/pdf/EnvelopeArray;II)Z", "")]
		public static unsafe bool EnvelopeArray_setSize (long p0, global::Com.Evviria.Sdk.Pdf.EnvelopeArray p1, int p2, int p3)
		{
			// Only p1 is a managed peer here, so it is the only argument guarded in the finally
			// block.
			try {
				 // Four slots matching (J, EnvelopeArray, I, I) in the signature, filled in that
				 // order.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 and p3 are both Java ints. Swapping them would still compile and call without
				// error, but Java would receive the two values in each other's place.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The Java boolean is returned as is; a false result is handed back to the caller,
				// not turned into an exception.
				return _members.StaticMethods.InvokeBooleanMethod ("EnvelopeArray_setSize.(JLcom/evviria/sdk/pdf/EnvelopeArray;II)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.Envelope_SWIGUpcast` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// Envelope_SWIGUpcast
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("Envelope_SWIGUpcast", "(J)J", "")]
		public static unsafe long Envelope_SWIGUpcast (long p0)
		{
			 // No try/finally here: the only argument is a long, so there is no local reference to
			 // free and no peer to keep alive.
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Signature (J)J means one long in and one long out. The returned value is passed back
			// unchanged, with no check for zero.
			return _members.StaticMethods.InvokeInt64Method ("Envelope_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.Envelope_getDecryptionKey` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// Envelope_getDecryptionKey
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("Envelope_getDecryptionKey", "(JLcom/evviria/sdk/pdf/Envelope;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] Envelope_getDecryptionKey (long p0, global::Com.Evviria.Sdk.Pdf.Envelope p1, string? p2, byte[]? p3)
		{
			// Builds a Java string local reference from p2 before the try; the finally block
			// deletes it once the call is over.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// Copies p3 into a new Java byte array, because the Java method cannot read a managed
			// array directly. Bytes the Java side writes into it are copied back into p3 in
			// finally.
			var native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Same null-to-zero rule as the other peers: a null p1 arrives in Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string and the array go across as their local reference handles, in slots 2
				// and 3, matching Ljava/lang/String; and [B in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// InvokeObjectMethod returns a wrapper around a local reference to the Java byte[]
				// result; only its Handle is used on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Envelope_getDecryptionKey.(JLcom/evviria/sdk/pdf/Envelope;Ljava/lang/String;[B)[B", __args);
				// TransferLocalRef gives the returned reference to GetArray, which copies the Java
				// bytes into a new managed byte[] and takes over freeing that reference. It must
				// therefore not be deleted again here.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleting the string reference right away keeps local references from piling up
				// in the thread's JNI local reference table when this wrapper is called many
				// times.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Copy-back and cleanup run only when the caller supplied an array; then Java's
				// current contents are copied back, so any bytes the Java method wrote become
				// visible in p3.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					// The Java array is deleted only after its contents have been copied back.
					// Swapping these two lines would read from a reference that had already been
					// freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// p1 and p3 are kept reachable until after the Java call and the copy-back have
				// both finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_irm_version_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_irm_version_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_irm_version_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)F", "")]
		public static unsafe float RMSEncryptData_irm_version_get (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1)
		{
			// Getter for a float field: the signature ends in F, so the Java float is returned as
			// a C# float with no conversion step.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// p0 and p1 are forwarded as a pair; this wrapper does not check that the long and
				// the peer refer to the same thing.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeSingleMethod ("RMSEncryptData_irm_version_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)F", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_irm_version_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_irm_version_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_irm_version_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;F)V", "")]
		public static unsafe void RMSEncryptData_irm_version_set (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1, float p2)
		{
			// Setter with a void result (V); nothing comes back to confirm that the value was
			// stored.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 goes across as a Java float (F) exactly as given, including NaN or infinity;
				// no range check is done in C#.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("RMSEncryptData_irm_version_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_is_encrypt_metadata_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_is_encrypt_metadata_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_is_encrypt_metadata_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Z", "")]
		public static unsafe bool RMSEncryptData_is_encrypt_metadata_get (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1)
		{
			// Boolean getter: the Java Z result is read back directly as a C# bool.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("RMSEncryptData_is_encrypt_metadata_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_is_encrypt_metadata_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_is_encrypt_metadata_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_is_encrypt_metadata_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Z)V", "")]
		public static unsafe void RMSEncryptData_is_encrypt_metadata_set (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1, bool p2)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 becomes a Java boolean (Z) in the third slot, after the long and the peer.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("RMSEncryptData_is_encrypt_metadata_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_publish_license_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_publish_license_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_publish_license_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/lang/String;", "")]
		public static unsafe string? RMSEncryptData_publish_license_get (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1)
		{
			// Getter for a string field; the Java result is an object reference and needs a
			// conversion step, unlike the primitive getters.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned value wraps a local reference to a java.lang.String, as declared by
				// the Ljava/lang/String; return type in the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RMSEncryptData_publish_license_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/lang/String;", __args);
				// GetString takes ownership of the reference through TransferLocalRef, builds a
				// managed string from it and releases the reference, so no DeleteLocalRef is
				// needed here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_publish_license_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_publish_license_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_publish_license_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/lang/String;)V", "")]
		public static unsafe void RMSEncryptData_publish_license_set (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1, string? p2)
		{
			// Converts p2 into a Java string local reference before the call, so the Java method
			// gets a Java object rather than a managed string.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string is passed by its local reference handle in the third slot, matching
				// Ljava/lang/String; in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("RMSEncryptData_publish_license_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/lang/String;)V", __args);
			} finally {
				// Freed in finally, so the string reference is released even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Only p1 is guarded: the Java method receives the string as the separate Java
				// object made above, not as the managed p2.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_server_eul_list_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_server_eul_list_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_server_eul_list_get", "(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<byte[]>? RMSEncryptData_server_eul_list_get (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1)
		{
			// Getter for a list field, returned as a Java java.util.ArrayList whose elements are
			// byte arrays.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature's return type Ljava/util/ArrayList; tells JNI to expect an object
				// reference, which is converted on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RMSEncryptData_server_eul_list_get.(JLcom/evviria/sdk/pdf/RMSEncryptData;)Ljava/util/ArrayList;", __args);
				// FromJniHandle wraps the returned ArrayList as an IList<byte[]?> and takes over
				// the local reference through TransferLocalRef, so the reference is not deleted
				// here.
				return global::Android.Runtime.JavaList<byte[]?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_server_eul_list_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_server_eul_list_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_server_eul_list_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/util/ArrayList;)V", "")]
		public static unsafe void RMSEncryptData_server_eul_list_set (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1, global::System.Collections.Generic.IList<byte[]?>? p2)
		{
			// ToLocalJniHandle yields a Java list local reference for p2, so the list can fill a
			// JNI argument slot. The finally block releases that reference.
			var native_p2 = global::Android.Runtime.JavaList<byte[]?>.ToLocalJniHandle (p2);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The list is passed by handle in the third slot, matching Ljava/util/ArrayList;
				// in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("RMSEncryptData_server_eul_list_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;Ljava/util/ArrayList;)V", __args);
			} finally {
				// Deletes the list reference made above, whether the Java call succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// p1 and p2 are both kept reachable until after the Java call and the reference
				// cleanup have finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSEncryptData_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSEncryptData_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSEncryptData_set", "(JLcom/evviria/sdk/pdf/RMSEncryptData;ZLjava/lang/String;Ljava/util/ArrayList;F)V", "")]
		public static unsafe void RMSEncryptData_set (long p0, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p1, bool p2, string? p3, global::System.Collections.Generic.IList<byte[]?>? p4, float p5)
		{
			// Sets every field in one call after p0 and p1: a boolean, a string, a list and a
			// float. The string and the list need local references made first.
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// The list conversion follows the string conversion. Both references exist before the
			// try, so the finally block can delete both.
			var native_p4 = global::Android.Runtime.JavaList<byte[]?>.ToLocalJniHandle (p4);
			try {
				 // Six slots for (J, RMSEncryptData, Z, String, ArrayList, F). p2 and p5 are
				 // primitives and go in directly; p3 and p4 go in through their local references.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// The float comes last, matching the trailing F before the closing parenthesis;
				// slot order must follow the signature.
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				_members.StaticMethods.InvokeVoidMethod ("RMSEncryptData_set.(JLcom/evviria/sdk/pdf/RMSEncryptData;ZLjava/lang/String;Ljava/util/ArrayList;F)V", __args);
			} finally {
				// Both local references are deleted in finally. Neither deletion depends on the
				// other, so the order of the two lines does not matter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// p1 and p4 are kept alive to the end of the call. The string p3 is not, because
				// Java received its own string built from it.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityCallback_SWIGUpcast` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityCallback_SWIGUpcast
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityCallback_SWIGUpcast", "(J)J", "")]
		public static unsafe long RMSSecurityCallback_SWIGUpcast (long p0)
		{
			 // No try/finally: a single long argument needs no cleanup and no KeepAlive.
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// One long in, one long out, returned unchanged, as with the other _SWIGUpcast
			// wrappers.
			return _members.StaticMethods.InvokeInt64Method ("RMSSecurityCallback_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityCallback_change_ownership` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityCallback_change_ownership
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityCallback_change_ownership", "(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ)V", "")]
		public static unsafe void RMSSecurityCallback_change_ownership (global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p0, long p1, bool p2)
		{
			// Here the peer comes first and the long second
			// (Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ), the reverse of the getters. Slot
			// positions must follow that order.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null p0 is sent as a zero handle, which Java receives as null; nothing here
				// rejects it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// p2 is passed as a Java boolean (Z); the void result gives no sign of whether
				// anything changed.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("RMSSecurityCallback_change_ownership.(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZ)V", __args);
			} finally {
				// Only the peer p0 is guarded; the long and the boolean are plain values.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityCallback_director_connect` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityCallback_director_connect
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityCallback_director_connect", "(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZZ)V", "")]
		public static unsafe void RMSSecurityCallback_director_connect (global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p0, long p1, bool p2, bool p3)
		{
			// Takes the peer, a long and two booleans (JZZ). p2 and p3 share a JNI type, so
			// swapping them compiles and runs but changes which flag the Java side receives.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// A void call; any failure on the Java side can only surface as an exception from
				// the invoke.
				_members.StaticMethods.InvokeVoidMethod ("RMSSecurityCallback_director_connect.(Lcom/evviria/sdk/pdf/RMSSecurityCallback;JZZ)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityCallback_getSecurityType` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityCallback_getSecurityType
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityCallback_getSecurityType", "(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", "")]
		public static unsafe int RMSSecurityCallback_getSecurityType (long p0, global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p1)
		{
			// The Java int result (I) is returned as a raw int; this wrapper does not map it to
			// any enum or check its value.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("RMSSecurityCallback_getSecurityType.(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback", "(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", "")]
		public static unsafe int RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback (long p0, global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p1)
		{
			// Same argument layout and signature as RMSSecurityCallback_getSecurityType. Only the
			// Java method name in the key differs, and that name alone selects which Java method
			// runs.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("RMSSecurityCallback_getSecurityTypeSwigExplicitRMSSecurityCallback.(JLcom/evviria/sdk/pdf/RMSSecurityCallback;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityHandler_SWIGUpcast` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityHandler_SWIGUpcast
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityHandler_SWIGUpcast", "(J)J", "")]
		public static unsafe long RMSSecurityHandler_SWIGUpcast (long p0)
		{
			 // Single-long wrapper with no references to clean up, hence no try/finally.
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("RMSSecurityHandler_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.RMSSecurityHandler_initialize` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// RMSSecurityHandler_initialize
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("RMSSecurityHandler_initialize", "(JLcom/evviria/sdk/pdf/RMSSecurityHandler;JLcom/evviria/sdk/pdf/RMSEncryptData;JLcom/evviria/sdk/pdf/RMSSecurityCallback;)Z", "")]
		public static unsafe bool RMSSecurityHandler_initialize (long p0, global::Com.Evviria.Sdk.Pdf.RMSSecurityHandler p1, long p2, global::Com.Evviria.Sdk.Pdf.RMSEncryptData p3, long p4, global::Com.Evviria.Sdk.Pdf.RMSSecurityCallback p5)
		{
			// Three pairs: p0 and p1, p2 and p3, and p4 and p5 each put a long directly before an
			// object of the type named next in the signature.
			try {
				 // Six slots alternate long and handle. Misplacing one would pass a long where JNI
				 // expects an object reference.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Any of the three peers may be null; each null becomes a zero handle and reaches
				// Java as null.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Returns the Java boolean result; a false result goes back to the caller rather
				// than being thrown.
				return _members.StaticMethods.InvokeBooleanMethod ("RMSSecurityHandler_initialize.(JLcom/evviria/sdk/pdf/RMSSecurityHandler;JLcom/evviria/sdk/pdf/RMSEncryptData;JLcom/evviria/sdk/pdf/RMSSecurityCallback;)Z", __args);
			} finally {
				// All three peers are kept alive until the call returns, since Java received only
				// their handles.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityCallback_change_ownership` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityCallback_change_ownership
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityCallback_change_ownership", "(Lcom/evviria/sdk/pdf/SecurityCallback;JZ)V", "")]
		public static unsafe void SecurityCallback_change_ownership (global::Com.Evviria.Sdk.Pdf.SecurityCallback p0, long p1, bool p2)
		{
			// Mirrors RMSSecurityCallback_change_ownership for SecurityCallback: the peer first,
			// then a long and a boolean.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The key's class name inside the signature must match the peer type, or the
				// method lookup by name and signature will not match this Java method.
				_members.StaticMethods.InvokeVoidMethod ("SecurityCallback_change_ownership.(Lcom/evviria/sdk/pdf/SecurityCallback;JZ)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityCallback_director_connect` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityCallback_director_connect
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityCallback_director_connect", "(Lcom/evviria/sdk/pdf/SecurityCallback;JZZ)V", "")]
		public static unsafe void SecurityCallback_director_connect (global::Com.Evviria.Sdk.Pdf.SecurityCallback p0, long p1, bool p2, bool p3)
		{
			// Same shape as the RMS variant. The two booleans p2 and p3 must stay in this order to
			// match JZZ.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("SecurityCallback_director_connect.(Lcom/evviria/sdk/pdf/SecurityCallback;JZZ)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityCallback_getSecurityType` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityCallback_getSecurityType
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityCallback_getSecurityType", "(JLcom/evviria/sdk/pdf/SecurityCallback;)I", "")]
		public static unsafe int SecurityCallback_getSecurityType (long p0, global::Com.Evviria.Sdk.Pdf.SecurityCallback p1)
		{
			// Returns the Java int unchanged, with the long and the peer forwarded as a pair.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SecurityCallback_getSecurityType.(JLcom/evviria/sdk/pdf/SecurityCallback;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback", "(JLcom/evviria/sdk/pdf/SecurityCallback;)I", "")]
		public static unsafe int SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback (long p0, global::Com.Evviria.Sdk.Pdf.SecurityCallback p1)
		{
			// Same layout as SecurityCallback_getSecurityType; only the Java method name in the
			// key is different.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SecurityCallback_getSecurityTypeSwigExplicitSecurityCallback.(JLcom/evviria/sdk/pdf/SecurityCallback;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityCallback_release` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityCallback_release
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityCallback_release", "(JLcom/evviria/sdk/pdf/SecurityCallback;)V", "")]
		public static unsafe void SecurityCallback_release (long p0, global::Com.Evviria.Sdk.Pdf.SecurityCallback p1)
		{
			// A void call taking the long and the callback peer. Nothing is returned, so the
			// caller gets no confirmation.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As in the other wrappers, a null p1 is sent to Java as null rather than stopped
				// here.
				_members.StaticMethods.InvokeVoidMethod ("SecurityCallback_release.(JLcom/evviria/sdk/pdf/SecurityCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityHandler_SWIGUpcast` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityHandler_SWIGUpcast
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityHandler_SWIGUpcast", "(J)J", "")]
		public static unsafe long SecurityHandler_SWIGUpcast (long p0)
		{
			 // Long in, long out; no argument here needs conversion or a KeepAlive.
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("SecurityHandler_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityHandler_getSecurityType` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityHandler_getSecurityType
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityHandler_getSecurityType", "(JLcom/evviria/sdk/pdf/SecurityHandler;)I", "")]
		public static unsafe int SecurityHandler_getSecurityType (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
		{
			// The Java int (I) result is returned unchanged for the SecurityHandler peer.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("SecurityHandler_getSecurityType.(JLcom/evviria/sdk/pdf/SecurityHandler;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.SecurityHandler_isEmpty` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// SecurityHandler_isEmpty
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("SecurityHandler_isEmpty", "(JLcom/evviria/sdk/pdf/SecurityHandler;)Z", "")]
		public static unsafe bool SecurityHandler_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.SecurityHandler p1)
		{
			// The Java boolean (Z) result is read straight back as a C# bool; a null p1 is still
			// forwarded as Java null.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("SecurityHandler_isEmpty.(JLcom/evviria/sdk/pdf/SecurityHandler;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_cipher_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_cipher_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_cipher_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)I", "")]
		public static unsafe int StdEncryptData_cipher_get (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1)
		{
			// Int getter: the Java int result is returned without any mapping to named values.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("StdEncryptData_cipher_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_cipher_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_cipher_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_cipher_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", "")]
		public static unsafe void StdEncryptData_cipher_set (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1, int p2)
		{
			// The setter passes p2 as a raw Java int; no check is made in C# that the value is one
			// Java accepts.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("StdEncryptData_cipher_set.(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_is_encrypt_metadata_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_is_encrypt_metadata_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_is_encrypt_metadata_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)Z", "")]
		public static unsafe bool StdEncryptData_is_encrypt_metadata_get (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1)
		{
			// Boolean getter, same pattern as RMSEncryptData_is_encrypt_metadata_get but for a
			// StdEncryptData peer.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("StdEncryptData_is_encrypt_metadata_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_is_encrypt_metadata_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_is_encrypt_metadata_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_is_encrypt_metadata_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;Z)V", "")]
		public static unsafe void StdEncryptData_is_encrypt_metadata_set (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1, bool p2)
		{
			// Boolean setter: p2 is sent as Java Z in the third slot, with no result returned.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("StdEncryptData_is_encrypt_metadata_set.(JLcom/evviria/sdk/pdf/StdEncryptData;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_key_length_get` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_key_length_get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_key_length_get", "(JLcom/evviria/sdk/pdf/StdEncryptData;)I", "")]
		public static unsafe int StdEncryptData_key_length_get (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1)
		{
			// Returns the Java int unchanged; no unit or range is applied on the C# side.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("StdEncryptData_key_length_get.(JLcom/evviria/sdk/pdf/StdEncryptData;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Java method `com.evviria.sdk.pdf.SecurityModuleJNI.StdEncryptData_key_length_set` .</para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// StdEncryptData_key_length_set
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("StdEncryptData_key_length_set", "(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", "")]
		public static unsafe void StdEncryptData_key_length_set (long p0, global::Com.Evviria.Sdk.Pdf.StdEncryptData p1, int p2)
		{
			// p2 goes across as a plain Java int; zero or negative lengths are not rejected in C#.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("StdEncryptData_key_length_set.(JLcom/evviria/sdk/pdf/StdEncryptData;I)V", __args);
			} finally {
				// p1 is kept reachable until after the Java setter returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
