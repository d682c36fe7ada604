/*
 * Exposes a Java JOSE processor with two process overloads, one taking a parsed JOSE object and
 * one taking a compact string, and both return a Payload. A call from C# reaches the Java method
 * through virtual JNI dispatch. A call from Java comes back through the static n_Process
 * callbacks, which rebuild managed wrappers and call the virtual C# Process, so an override in a
 * C# subclass is what runs. The handler getters named in each Register attribute supply those
 * callbacks as delegates cached in static fields. The Java type parameter C, bound to
 * SecurityContext, appears here as a plain Java.Lang.Object context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Proc {
	/// <java-name>
	/// com/nimbusds/jose/proc/DefaultJOSEProcessor
	/// </java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/DefaultJOSEProcessor", DoNotGenerateAcw=true)]
	public class DefaultJOSEProcessor : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='DefaultJOSEProcessor']/constructor[@name='DefaultJOSEProcessor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultJOSEProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor has no parameters, so no argument array is passed to either call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Holds the delegate for the JOSEObject overload once it has been built, so later requests
		// reuse it.
		static Delegate? cb_process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_;
		#pragma warning disable 0169
		// The runtime finds this getter by the name given in the Register attribute on the
		// JOSEObject overload when it links Java's process to managed code.
		static Delegate GetProcess_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			// The delegate is built on the first request only; after that the cached one is
			// returned.
			if (cb_process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// Entry point when Java calls process with a JOSE object. It receives the JNI environment,
		// the Java this, and both arguments as raw handles, and it returns a local reference to
		// the payload.
		static IntPtr n_Process_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_joseObject, IntPtr native_context)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame; the
			// wrappers must not delete them.
			global::Com.Nimbusds.Jose.Proc.DefaultJOSEProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.DefaultJOSEProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.JOSEObject? joseObject = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (native_joseObject, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Process so that a managed override takes effect. The ! operators
			// only silence nullable warnings, so null arguments pass through unchanged. The result
			// becomes a fresh local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (joseObject!, context!));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='DefaultJOSEProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JOSEObject'] and parameter[2][@type='C']]"
		[Register ("process", "(Lcom/nimbusds/jose/JOSEObject;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jose/Payload;", "GetProcess_Lcom_nimbusds_jose_JOSEObject_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Payload Process (global::Com.Nimbusds.Jose.JOSEObject? joseObject, global::Java.Lang.Object? context)
		{
			// The context becomes a local reference that the finally block frees. The JOSE object
			// is passed by its existing handle and needs no cleanup.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (joseObject);
				__args [1] = new JniArgumentValue (native_context);
				// The lookup key joins the Java method name with its JNI signature, which tells
				// the two overloads apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("process.(Lcom/nimbusds/jose/JOSEObject;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jose/Payload;", this, __args);
				// TransferLocalRef makes the payload wrapper own the returned reference, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		// Delegate cache for the string overload, separate from the JOSEObject one.
		static Delegate? cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;
		#pragma warning disable 0169
		// Named in the Register attribute on the string overload; it builds the callback once and
		// returns the cached delegate afterwards.
		static Delegate GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// Java-to-managed entry point for process with a compact string and a context.
		static IntPtr n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compactJOSE, IntPtr native_context)
		{
			global::Com.Nimbusds.Jose.Proc.DefaultJOSEProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.DefaultJOSEProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string? compactJOSE = JNIEnv.GetString (native_compactJOSE, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual string overload and hands the payload back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (compactJOSE!, context!));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='DefaultJOSEProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='C']]"
		[Register ("process", "(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jose/Payload;", "GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Payload Process (string? compactJOSE, global::Java.Lang.Object? context)
		{
			// Both arguments become local references. Each one is deleted in the finally block,
			// even if the Java call throws.
			IntPtr native_compactJOSE = JNIEnv.NewString (compactJOSE);
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_compactJOSE);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("process.(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jose/Payload;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_compactJOSE);
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		// Static handle of the Java class, resolved through the member table.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Member table keyed by the Java class name; it resolves the constructor and both process
		// methods.
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/DefaultJOSEProcessor", typeof (DefaultJOSEProcessor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the bound Java class and managed type that the base needs for dispatch
		// decisions.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java processor object under the given ownership rule.
		protected DefaultJOSEProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
