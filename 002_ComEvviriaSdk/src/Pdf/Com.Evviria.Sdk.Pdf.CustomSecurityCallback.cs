/*
 * Binds the Java class com/evviria/sdk/pdf/CustomSecurityCallback to .NET so managed code can call
 * it and can also subclass it. Each overridable Java method is reached from both sides: a public
 * virtual wrapper turns managed arguments into JNI values and invokes the Java method through the
 * shared _members table, while a static n_ callback takes calls coming from Java, finds the
 * managed peer and forwards to that same virtual wrapper, so a managed override answers Java
 * callers. Each callback becomes a delegate once, through a handler getter that the runtime finds
 * by the name given in the Register attribute. Byte array arguments cross as copies and are copied
 * back after the call, strings become short-lived Java references, and object arguments travel as
 * raw handles that are kept alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/CustomSecurityCallback", DoNotGenerateAcw=true)]
	public class CustomSecurityCallback : global::Com.Evviria.Sdk.Pdf.SecurityCallback {
	
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the same peer type that
		/// ThresholdClass returns, so the two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single table through which every constructor and method here resolves its JNI class,
		/// method and constructor IDs. Pairing the Java class name with typeof
		/// (CustomSecurityCallback) lets the runtime tell this declaring type apart from managed
		/// subclasses when it chooses how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Field", "CA1802", Justification = "Only expanded for symmetry with .NET where the static and non-static values differ.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Used by Android.Runtime.InstanceCreator.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/CustomSecurityCallback", typeof (CustomSecurityCallback));

		/// <summary>
		/// Hands the runtime this type's table rather than the one of SecurityCallback, so lookups
		/// made through the peer use the IDs of this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override   global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and the managed type that declare
		/// these bindings, for the runtime to compare against an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. No Java constructor runs, and transfer decides
		/// whether this peer takes over the given reference or keeps its own.
		/// </summary>
		protected CustomSecurityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/constructor[@name='CustomSecurityCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomSecurityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was bound to a Java object before this body ran, as
			// when Java created the instance and the runtime then built the managed side. Creating
			// a second Java object must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;
		
			// JNI signature of the no-argument Java constructor; the same string must reach both
			// the start and the finish call.
			const string __id = "()V";
				// Passing the runtime type instead of this class means a managed subclass gets a
				// Java object of its own Java class, which is what lets Java calls reach its
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new Java object arrives as a local reference. TransferLocalRef lets the peer
				// take it over, and this must happen before FinishCreateInstance, which works on
				// this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by __id on the object that was just bound to
				// this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/constructor[@name='CustomSecurityCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe CustomSecurityCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			// Arguments are laid out in the order of the (JZ)V signature, a Java long then a
			// boolean. The buffer sits on the stack and only lives for this constructor call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
				const string __id = "(JZ)V";
				// Same start, bind, finish order as the parameterless constructor, but with the
				// two arguments passed through to Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for createContext; it stays null until the handler getter first
		/// runs and is then reused.
		/// </summary>
		static Delegate cb_createContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#. The runtime finds it by the handler name in the Register attribute
		/// on CreateContext when it registers a managed subclass's native methods with Java. The
		/// cast picks the delegate shape that matches n_CreateContext: env, this, three references,
		/// and a reference result.
		/// </summary>
		static Delegate GetCreateContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to createContext. All incoming handles belong to the Java
		/// call frame, so each lookup uses DoNotTransfer and leaves their release to Java.
		/// </summary>
		static IntPtr n_CreateContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a new managed string; the Java references themselves
			// are neither kept nor deleted here.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a subclass override answers; without an
			// override, the call goes back into the Java implementation.
			global::Java.Lang.Object __ret = __this.CreateContext (p0, p1, p2);
			// The managed result goes back as a fresh local reference, which Java owns once this
			// method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='createContext' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createContext", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetCreateContext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateContext (string p0, string p1, string p2)
		{
			// Each string becomes a Java string local reference. All three are deleted in finally,
			// so they are freed even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing this lets the runtime pick the dispatch. When the instance is a managed
				// subclass, the Java method of this class is called non-virtually, so an override
				// that calls base reaches Java instead of looping back into itself. The name and
				// signature string must match the Register attribute exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createContext.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The Java result is a local reference; TransferLocalRef lets GetObject wrap it in
				// a managed peer and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for decryptData, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_decryptData_Ljava_lang_Object_arrayB;
#pragma warning disable 0169
		static Delegate GetDecryptData_Ljava_lang_Object_arrayBHandler ()
		{
			// _JniMarshal_PPLL_L matches two reference arguments and a reference result, the shape
			// of n_DecryptData.
			if (cb_decryptData_Ljava_lang_Object_arrayB == null)
				cb_decryptData_Ljava_lang_Object_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecryptData_Ljava_lang_Object_arrayB);
			return cb_decryptData_Ljava_lang_Object_arrayB;
		}

		static IntPtr n_DecryptData_Ljava_lang_Object_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The peer lookup and both argument conversions borrow Java's references with
			// DoNotTransfer.
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy and not on Java's memory.
			byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is copied into a new Java array before the copy-back of p1
			// below.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.DecryptData (p0, p1));
			// Writes the override's edits back into the caller's Java array, so Java sees in-place
			// changes. This is skipped when no managed copy was made.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='decryptData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='byte[]']]"
		[Register ("decryptData", "(Ljava/lang/Object;[B)[B", "GetDecryptData_Ljava_lang_Object_arrayBHandler")]
		public virtual unsafe byte[] DecryptData (global::Java.Lang.Object p0, byte[] p1)
		{
			// p1 goes to Java as a copy, and finally copies it back. For example, if p1 holds
			// {1,2,3,4} and the Java method sets the first byte to 9, p1 reads {9,2,3,4} after the
			// call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle of p0 is passed, and a null p0 is sent as a null Java
				// reference. GC.KeepAlive in finally keeps p0, and with it that handle, alive
				// while Java still uses it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decryptData.(Ljava/lang/Object;[B)[B", this, __args);
				// The Java result array is copied into a new managed array, and its local
				// reference is then released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and delete run only when p1 was given, since no Java array exists
				// for a null p1. Because they sit in finally, they also run when the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for encryptData.
		/// </summary>
		static Delegate cb_encryptData_Ljava_lang_Object_IIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncryptData_Ljava_lang_Object_IIarrayBarrayBHandler ()
		{
			// _JniMarshal_PPLIILL_Z covers one reference, two ints, two array references and a
			// boolean result.
			if (cb_encryptData_Ljava_lang_Object_IIarrayBarrayB == null)
				cb_encryptData_Ljava_lang_Object_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_Z) n_EncryptData_Ljava_lang_Object_IIarrayBarrayB);
			return cb_encryptData_Ljava_lang_Object_IIarrayBarrayB;
		}

		/// <summary>
		/// Follows the decryptData callback but with two arrays. p1 and p2 arrive as plain ints and
		/// need no conversion.
		/// </summary>
		static bool n_EncryptData_Ljava_lang_Object_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EncryptData (p0, p1, p2, p3, p4);
			// Both arrays are written back after the override returns, each only if a managed copy
			// was made, so Java sees whatever the override put into them.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='encryptData' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("encryptData", "(Ljava/lang/Object;II[B[B)Z", "GetEncryptData_Ljava_lang_Object_IIarrayBarrayBHandler")]
		public virtual unsafe bool EncryptData (global::Java.Lang.Object p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			// Both arrays go to Java as copies made before the try block. The finally block copies
			// each one back into its managed array and then frees it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The boolean result comes straight back from InvokeVirtualBooleanMethod with no
				// conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("encryptData.(Ljava/lang/Object;II[B[B)Z", this, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// All three reference arguments stay reachable until the Java call has finished;
				// the ints need no such guard.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached callback delegate for finishDecryptor.
		/// </summary>
		static Delegate cb_finishDecryptor_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFinishDecryptor_Ljava_lang_Object_Handler ()
		{
			if (cb_finishDecryptor_Ljava_lang_Object_ == null)
				cb_finishDecryptor_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FinishDecryptor_Ljava_lang_Object_);
			return cb_finishDecryptor_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback with one object argument and a byte array result.
		/// </summary>
		static IntPtr n_FinishDecryptor_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FinishDecryptor (p0);
			// The override's byte array is copied into a new Java array, which Java receives as a
			// local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='finishDecryptor' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("finishDecryptor", "(Ljava/lang/Object;)[B", "GetFinishDecryptor_Ljava_lang_Object_Handler")]
		public virtual unsafe byte[] FinishDecryptor (global::Java.Lang.Object p0)
		{
			// No strings or arrays are created on this path, so finally only has to keep p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("finishDecryptor.(Ljava/lang/Object;)[B", this, __args);
				// Copies the returned Java array into a managed one and releases the Java local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.CustomSecurityCallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback p0)
		{
			// Static method with an empty connector in its Register attribute, so there is no
			// callback and Java calls to getCPtr never reach managed code. The call goes through
			// StaticMethods with p0 as a handle or a null reference, and the Java long comes back
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/CustomSecurityCallback;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCipher.
		/// </summary>
		static Delegate cb_getCipher_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetCipher_Ljava_lang_Object_Handler ()
		{
			if (cb_getCipher_Ljava_lang_Object_ == null)
				cb_getCipher_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCipher_Ljava_lang_Object_);
			return cb_getCipher_Ljava_lang_Object_;
		}

		/// <summary>
		/// An int result crosses JNI as a plain value, so the override's answer is returned without
		/// conversion.
		/// </summary>
		static int n_GetCipher_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCipher (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getCipher' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getCipher", "(Ljava/lang/Object;)I", "GetGetCipher_Ljava_lang_Object_Handler")]
		public virtual unsafe int GetCipher (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Int-returning call, so InvokeVirtualInt32Method is used; the same this-based
				// dispatch rule as CreateContext applies.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCipher.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDecryptedSize.
		/// </summary>
		static Delegate cb_getDecryptedSize_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetGetDecryptedSize_Ljava_lang_Object_IHandler ()
		{
			if (cb_getDecryptedSize_Ljava_lang_Object_I == null)
				cb_getDecryptedSize_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetDecryptedSize_Ljava_lang_Object_I);
			return cb_getDecryptedSize_Ljava_lang_Object_I;
		}

		/// <summary>
		/// p1 is a Java int that passes through unchanged in both directions, next to the borrowed
		/// p0 handle.
		/// </summary>
		static int n_GetDecryptedSize_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDecryptedSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getDecryptedSize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("getDecryptedSize", "(Ljava/lang/Object;I)I", "GetGetDecryptedSize_Ljava_lang_Object_IHandler")]
		public virtual unsafe int GetDecryptedSize (global::Java.Lang.Object p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Both arguments reach Java without copies, so nothing needs cleanup beyond
				// keeping p0 alive.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDecryptedSize.(Ljava/lang/Object;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncryptKey.
		/// </summary>
		static Delegate cb_getEncryptKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEncryptKey_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncryptKey_Ljava_lang_Object_ == null)
				cb_getEncryptKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncryptKey_Ljava_lang_Object_);
			return cb_getEncryptKey_Ljava_lang_Object_;
		}

		static IntPtr n_GetEncryptKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Like finishDecryptor: the override's byte array is returned to Java as a newly made
			// Java array.
			var __ret = __this.GetEncryptKey (p0);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getEncryptKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getEncryptKey", "(Ljava/lang/Object;)[B", "GetGetEncryptKey_Ljava_lang_Object_Handler")]
		public virtual unsafe byte[] GetEncryptKey (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptKey.(Ljava/lang/Object;)[B", this, __args);
				// The Java array result is copied into managed memory, and its local reference is
				// released by TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncryptedSize.
		/// </summary>
		static Delegate cb_getEncryptedSize_Ljava_lang_Object_IIarrayB;
#pragma warning disable 0169
		static Delegate GetGetEncryptedSize_Ljava_lang_Object_IIarrayBHandler ()
		{
			if (cb_getEncryptedSize_Ljava_lang_Object_IIarrayB == null)
				cb_getEncryptedSize_Ljava_lang_Object_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_GetEncryptedSize_Ljava_lang_Object_IIarrayB);
			return cb_getEncryptedSize_Ljava_lang_Object_IIarrayB;
		}

		/// <summary>
		/// p3 is copied in and written back like the arrays in the encryptData callback, while the
		/// two ints and the int result pass through unchanged.
		/// </summary>
		static int n_GetEncryptedSize_Ljava_lang_Object_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetEncryptedSize (p0, p1, p2, p3);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getEncryptedSize' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("getEncryptedSize", "(Ljava/lang/Object;II[B)I", "GetGetEncryptedSize_Ljava_lang_Object_IIarrayBHandler")]
		public virtual unsafe int GetEncryptedSize (global::Java.Lang.Object p0, int p1, int p2, byte[] p3)
		{
			// Unlike the other int getters, this one builds a Java copy of p3 and, in finally,
			// copies Java's changes back into p3 and frees the copy.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEncryptedSize.(Ljava/lang/Object;II[B)I", this, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserPermissions.
		/// </summary>
		static Delegate cb_getUserPermissions_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetGetUserPermissions_Ljava_lang_Object_IHandler ()
		{
			if (cb_getUserPermissions_Ljava_lang_Object_I == null)
				cb_getUserPermissions_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetUserPermissions_Ljava_lang_Object_I);
			return cb_getUserPermissions_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Same shape as n_GetDecryptedSize: a borrowed object handle, an int in and an int out.
		/// </summary>
		static int n_GetUserPermissions_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserPermissions (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='getUserPermissions' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("getUserPermissions", "(Ljava/lang/Object;I)I", "GetGetUserPermissions_Ljava_lang_Object_IHandler")]
		public virtual unsafe int GetUserPermissions (global::Java.Lang.Object p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The int argument is sent as is, and the Java int result is returned as the
				// method's value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUserPermissions.(Ljava/lang/Object;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for isOwner.
		/// </summary>
		static Delegate cb_isOwner_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsOwner_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPL_Z, one reference in and a boolean out, is also the shape used by the
			// releaseContext and useStandardCryptoMethod callbacks.
			if (cb_isOwner_Ljava_lang_Object_ == null)
				cb_isOwner_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsOwner_Ljava_lang_Object_);
			return cb_isOwner_Ljava_lang_Object_;
		}

		static bool n_IsOwner_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java directly as a JNI boolean.
			bool __ret = __this.IsOwner (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='isOwner' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isOwner", "(Ljava/lang/Object;)Z", "GetIsOwner_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsOwner (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean Java call with p0 as its only argument, dispatched by the same
				// this-based rule as the other wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOwner.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for releaseContext.
		/// </summary>
		static Delegate cb_releaseContext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReleaseContext_Ljava_lang_Object_Handler ()
		{
			if (cb_releaseContext_Ljava_lang_Object_ == null)
				cb_releaseContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReleaseContext_Ljava_lang_Object_);
			return cb_releaseContext_Ljava_lang_Object_;
		}

		static bool n_ReleaseContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ReleaseContext, so a managed override decides the result
			// Java receives.
			bool __ret = __this.ReleaseContext (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='releaseContext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("releaseContext", "(Ljava/lang/Object;)Z", "GetReleaseContext_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ReleaseContext (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only p0's handle reaches Java; the finally block keeps p0 reachable until the
				// call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("releaseContext.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for startDecryptor.
		/// </summary>
		static Delegate cb_startDecryptor_Ljava_lang_Object_II;
#pragma warning disable 0169
		static Delegate GetStartDecryptor_Ljava_lang_Object_IIHandler ()
		{
			if (cb_startDecryptor_Ljava_lang_Object_II == null)
				cb_startDecryptor_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_StartDecryptor_Ljava_lang_Object_II);
			return cb_startDecryptor_Ljava_lang_Object_II;
		}

		/// <summary>
		/// Both ints pass straight through, and the managed result object goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_StartDecryptor_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.StartDecryptor (p0, p1, p2);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='startDecryptor' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startDecryptor", "(Ljava/lang/Object;II)Ljava/lang/Object;", "GetStartDecryptor_Ljava_lang_Object_IIHandler")]
		public virtual unsafe global::Java.Lang.Object StartDecryptor (global::Java.Lang.Object p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The object argument and both ints are packed in the order of the
				// (Ljava/lang/Object;II) signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startDecryptor.(Ljava/lang/Object;II)Ljava/lang/Object;", this, __args);
				// Wraps the returned Java object in a managed peer and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for useStandardCryptoMethod, the last of the lazily built
		/// callback delegates.
		/// </summary>
		static Delegate cb_useStandardCryptoMethod_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUseStandardCryptoMethod_Ljava_lang_Object_Handler ()
		{
			if (cb_useStandardCryptoMethod_Ljava_lang_Object_ == null)
				cb_useStandardCryptoMethod_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UseStandardCryptoMethod_Ljava_lang_Object_);
			return cb_useStandardCryptoMethod_Ljava_lang_Object_;
		}

		static bool n_UseStandardCryptoMethod_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java unchanged.
			bool __ret = __this.UseStandardCryptoMethod (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='CustomSecurityCallback']/method[@name='useStandardCryptoMethod' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("useStandardCryptoMethod", "(Ljava/lang/Object;)Z", "GetUseStandardCryptoMethod_Ljava_lang_Object_Handler")]
		public virtual unsafe bool UseStandardCryptoMethod (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean call like IsOwner and ReleaseContext: one handle argument, kept alive by
				// the finally block until Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("useStandardCryptoMethod.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
