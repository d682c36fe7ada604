/*
 * Exposes the Java class SecureTimeStorage to managed code. Managed code can read and write two
 * java.util.Date values (last server time and last system time). It can also ask the Java object
 * to clear, report whether it exists, validate, load its parameters from file and take an Android
 * Context. Each managed member forwards to the matching Java method through _members, keyed by a
 * "name.signature" string. Each Java method also has a cached delegate and a static n_ callback,
 * so Java calls on a managed subclass instance reach that subclass's override. The two public
 * constructors create a new Java object, and the protected handle constructor wraps one that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/SecureTimeStorage", DoNotGenerateAcw=true)]
	public class SecureTimeStorage : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for getLastServerTime; it stays null until its handler is first
		/// requested and is reused after that.
		/// </summary>
		static Delegate cb_getLastServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the LastServerTime getter. The runtime calls it when
		/// registering native methods for a managed subclass, so Java calls to getLastServerTime
		/// are routed to n_GetLastServerTime.
		/// </summary>
		static Delegate GetGetLastServerTimeHandler ()
		{
			// The first call wraps n_GetLastServerTime with JNINativeWrapper.CreateDelegate, which
			// handles managed exceptions at the Java boundary; later calls return the same
			// delegate.
			if (cb_getLastServerTime == null)
				cb_getLastServerTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastServerTime);
			return cb_getLastServerTime;
		}

		static IntPtr n_GetLastServerTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference in native__this belongs to the Java caller, so
			// the wrapper must not delete it.
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a subclass override supplies the value;
			// ToLocalJniHandle gives Java a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LastServerTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setLastServerTime, created lazily by the handler below in
		/// the same way.
		/// </summary>
		static Delegate cb_setLastServerTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastServerTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastServerTime_Ljava_util_Date_ == null)
				cb_setLastServerTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastServerTime_Ljava_util_Date_);
			return cb_setLastServerTime_Ljava_util_Date_;
		}

		static void n_SetLastServerTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastServerTime)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Date is wrapped without taking ownership of Java's reference; a null
			// Java argument becomes a null p0.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_lastServerTime, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a subclass override handle the value Java
			// passed in.
			__this.LastServerTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that, through the handlers above, Java code calling getLastServerTime or
		/// setLastServerTime on a subclass instance runs the managed override.
		/// </summary>
		public virtual unsafe global::Java.Util.Date LastServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='getLastServerTime' and count(parameter)=0]"
			[Register ("getLastServerTime", "()Ljava/util/Date;", "GetGetLastServerTimeHandler")]
			get {
				// TransferLocalRef makes the wrapper own and release the returned local reference,
				// so nothing accumulates per call; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastServerTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='setLastServerTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setLastServerTime", "(Ljava/util/Date;)V", "GetSetLastServerTime_Ljava_util_Date_Handler")]
			set {
				// _members resolves and caches the JNI method ID from this key, so it has to match
				// the Java method name and signature exactly.
				const string __id = "setLastServerTime.(Ljava/util/Date;)V";
				try {
					// One argument slot on the stack, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// For an object that is exactly SecureTimeStorage this dispatches virtually.
					// For a managed subclass it calls this class's Java method nonvirtually, so an
					// override that calls the base setter does not loop back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until Java returns; otherwise the
					// collector could finalize it and release the handle the call is still using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLastSystemTime, following the same lazy pattern as
		/// cb_getLastServerTime.
		/// </summary>
		static Delegate cb_getLastSystemTime;
#pragma warning disable 0169
		static Delegate GetGetLastSystemTimeHandler ()
		{
			if (cb_getLastSystemTime == null)
				cb_getLastSystemTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastSystemTime);
			return cb_getLastSystemTime;
		}

		static IntPtr n_GetLastSystemTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override supplies the Date, returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastSystemTime);
		}
#pragma warning restore 0169

		static Delegate cb_setLastSystemTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetLastSystemTime_Ljava_util_Date_Handler ()
		{
			if (cb_setLastSystemTime_Ljava_util_Date_ == null)
				cb_setLastSystemTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastSystemTime_Ljava_util_Date_);
			return cb_setLastSystemTime_Ljava_util_Date_;
		}

		static void n_SetLastSystemTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastSystemTime)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_lastSystemTime, JniHandleOwnership.DoNotTransfer);
			// Java's setLastSystemTime argument goes through the virtual setter; no reference
			// changes ownership.
			__this.LastSystemTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same bridging as LastServerTime, but bound to getLastSystemTime and
		/// setLastSystemTime.
		/// </summary>
		public virtual unsafe global::Java.Util.Date LastSystemTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='getLastSystemTime' and count(parameter)=0]"
			[Register ("getLastSystemTime", "()Ljava/util/Date;", "GetGetLastSystemTimeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastSystemTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='setLastSystemTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setLastSystemTime", "(Ljava/util/Date;)V", "GetSetLastSystemTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setLastSystemTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Date wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for clear; _JniMarshal_PP_V takes only the environment and
		/// object pointers and returns nothing.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// With no arguments, null is passed, and the empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for doesExists; the Z in its marshal type is the JNI boolean
		/// return.
		/// </summary>
		static Delegate cb_doesExists;
#pragma warning disable 0169
		static Delegate GetDoesExistsHandler ()
		{
			if (cb_doesExists == null)
				cb_doesExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesExists);
			return cb_doesExists;
		}

		static bool n_DoesExists (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesExists ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='doesExists' and count(parameter)=0]"
		[Register ("doesExists", "()Z", "GetDoesExistsHandler")]
		public virtual unsafe bool DoesExists ()
		{
			const string __id = "doesExists.()Z";
			try {
				// The result is whatever Java's doesExists returns; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for loadParamsFromFile, which is bound as a protected method.
		/// </summary>
		static Delegate cb_loadParamsFromFile;
#pragma warning disable 0169
		static Delegate GetLoadParamsFromFileHandler ()
		{
			if (cb_loadParamsFromFile == null)
				cb_loadParamsFromFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadParamsFromFile);
			return cb_loadParamsFromFile;
		}

		static void n_LoadParamsFromFile (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadParamsFromFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='loadParamsFromFile' and count(parameter)=0]"
		[Register ("loadParamsFromFile", "()V", "GetLoadParamsFromFileHandler")]
		protected virtual unsafe void LoadParamsFromFile ()
		{
			// Protected here too, so only this class and its subclasses can ask Java to load the
			// parameters.
			const string __id = "loadParamsFromFile.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setContext, which takes one object argument (PPL) and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		protected virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper alive for the length of the Java call.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_validate;
#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Validate);
			return cb_validate;
		}

		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SecureTimeStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override decides the boolean Java receives.
			return __this.Validate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			const string __id = "validate.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class com/microsoft/rightsmanagement/utils/SecureTimeStorage to this
		/// type. Every member call above goes through it, and because it is static, class and
		/// method lookups are cached once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/SecureTimeStorage", typeof (SecureTimeStorage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks the Java class and managed type at which member
			// calls switch between virtual and nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the
		/// reference in javaReference.
		/// </summary>
		protected SecureTimeStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/constructor[@name='SecureTimeStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecureTimeStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the base constructor bound this wrapper to an existing
			// Java instance, as when Java itself created the object. Continuing would create a
			// second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than this class, so a managed subclass gets a Java object of its
			// own registered type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the Java object to this wrapper between the two creation steps, so the wrapper
			// has its handle before construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SecureTimeStorage']/constructor[@name='SecureTimeStorage' and count(parameter)=3 and parameter[1][@type='javax.crypto.spec.SecretKeySpec'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Ljavax/crypto/spec/SecretKeySpec;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public unsafe SecureTimeStorage (global::Javax.Crypto.Spec.SecretKeySpec specKey, string name, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Converts name to a Java String local reference; a null name becomes a zero handle.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljavax/crypto/spec/SecretKeySpec;Ljava/lang/String;Landroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// specKey and context go as their handles, or as null when they are null.
				__args [0] = new JniArgumentValue ((specKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) specKey).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same create, bind, finish sequence as the no-argument constructor, with the
				// three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released in finally, so the string's local reference is freed even if the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the key and context wrappers alive until the Java constructor has
				// returned.
				GC.KeepAlive (specKey);
				GC.KeepAlive (context);
			}
		}

	}
}
