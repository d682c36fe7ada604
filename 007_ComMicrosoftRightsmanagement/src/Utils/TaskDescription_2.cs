/*
 * Exposes the Java class SemiSecureClock. Managed code gets an instance from the static
 * GetInstance and reads the current time and last server time as millisecond longs. It can also
 * ask whether time storage exists, check for rollback, and pass an HTTP date header value to
 * update the system and server dates. Every result is computed by the Java methods; the managed
 * side only forwards arguments and results. Each overridable method also has a cached delegate and
 * a static n_ callback so Java calls reach a managed subclass's override. No public constructor is
 * bound, so wrappers come from GetInstance or from the runtime through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/utils/SemiSecureClock", DoNotGenerateAcw=true)]
	public class SemiSecureClock : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/field[@name='NAME']"
		[Register ("NAME")]
		public const string Name = (string) "SemiSecureClock";

		/// <summary>
		/// Cached callback delegate for getCurrentTimeInMillis; the J in _JniMarshal_PP_J is the
		/// JNI long return.
		/// </summary>
		static Delegate cb_getCurrentTimeInMillis;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on CurrentTimeInMillis, so the runtime
		/// can route Java calls to a managed override.
		/// </summary>
		static Delegate GetGetCurrentTimeInMillisHandler ()
		{
			if (cb_getCurrentTimeInMillis == null)
				cb_getCurrentTimeInMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeInMillis);
			return cb_getCurrentTimeInMillis;
		}

		static long n_GetCurrentTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value as the JNI long Java expects.
			return __this.CurrentTimeInMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only a Java getter is bound.
		/// </summary>
		public virtual unsafe long CurrentTimeInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='getCurrentTimeInMillis' and count(parameter)=0]"
			[Register ("getCurrentTimeInMillis", "()J", "GetGetCurrentTimeInMillisHandler")]
			get {
				const string __id = "getCurrentTimeInMillis.()J";
				try {
					// InvokeVirtualInt64Method matches the ()J signature, so the Java long arrives
					// as a C# long with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLastServerTimeInMillis, created on first request.
		/// </summary>
		static Delegate cb_getLastServerTimeInMillis;
#pragma warning disable 0169
		static Delegate GetGetLastServerTimeInMillisHandler ()
		{
			if (cb_getLastServerTimeInMillis == null)
				cb_getLastServerTimeInMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastServerTimeInMillis);
			return cb_getLastServerTimeInMillis;
		}

		static long n_GetLastServerTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override supply the last server time that Java sees.
			return __this.LastServerTimeInMillis;
		}
#pragma warning restore 0169

		public virtual unsafe long LastServerTimeInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='getLastServerTimeInMillis' and count(parameter)=0]"
			[Register ("getLastServerTimeInMillis", "()J", "GetGetLastServerTimeInMillisHandler")]
			get {
				const string __id = "getLastServerTimeInMillis.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for checkForRollback, which takes one object argument and
		/// returns a boolean (PPL_Z).
		/// </summary>
		static Delegate cb_checkForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetCheckForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_checkForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_checkForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_checkForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		static bool n_CheckForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PerfScenariosContainer argument is wrapped without taking ownership of Java's
			// reference.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			return __this.CheckForRollback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='checkForRollback' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("checkForRollback", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Z", "GetCheckForRollback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe bool CheckForRollback (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			const string __id = "checkForRollback.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container is sent to Java as null.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Virtual for an exact SemiSecureClock and nonvirtual into this class's Java
				// method for a managed subclass, so base calls from an override do not recurse.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the container wrapper alive until Java returns.
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached callback delegate for doesTimeStorageExists.
		/// </summary>
		static Delegate cb_doesTimeStorageExists;
#pragma warning disable 0169
		static Delegate GetDoesTimeStorageExistsHandler ()
		{
			if (cb_doesTimeStorageExists == null)
				cb_doesTimeStorageExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesTimeStorageExists);
			return cb_doesTimeStorageExists;
		}

		static bool n_DoesTimeStorageExists (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesTimeStorageExists ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='doesTimeStorageExists' and count(parameter)=0]"
		[Register ("doesTimeStorageExists", "()Z", "GetDoesTimeStorageExistsHandler")]
		public virtual unsafe bool DoesTimeStorageExists ()
		{
			const string __id = "doesTimeStorageExists.()Z";
			try {
				// Returns Java's answer unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.utils.ContextCallback']]"
		[Register ("getInstance", "(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)Lcom/microsoft/rightsmanagement/utils/SemiSecureClock;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock GetInstance (global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback callback)
		{
			// The Register attribute names no handler, so this static method has no n_ callback
			// and no managed override path.
			const string __id = "getInstance.(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)Lcom/microsoft/rightsmanagement/utils/SemiSecureClock;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Static call on the Java class, with no instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference.
				// GetObject reuses a registered managed wrapper for that Java object, otherwise it
				// builds one through the protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached callback delegate for the update method (PPLL_V: two object arguments, no return
		/// value).
		/// </summary>
		static Delegate cb_updateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetUpdateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_updateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_updateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_updateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		static void n_UpdateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateHeaderValue, IntPtr native_container)
		{
			Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Utils.SemiSecureClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays with the Java
			// caller.
			string p0 = JNIEnv.GetString (native_dateHeaderValue, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			// Both arguments go to the virtual method so a subclass override handles the update.
			__this.UpdateSystemDateAndServerDateFromHttpHeaderValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.utils']/class[@name='SemiSecureClock']/method[@name='updateSystemDateAndServerDateFromHttpHeaderValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("updateSystemDateAndServerDateFromHttpHeaderValue", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetUpdateSystemDateAndServerDateFromHttpHeaderValue_Ljava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void UpdateSystemDateAndServerDateFromHttpHeaderValue (string dateHeaderValue, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			const string __id = "updateSystemDateAndServerDateFromHttpHeaderValue.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			// Creates a Java String local reference for the header value; a null value becomes a
			// zero handle.
			IntPtr native_dateHeaderValue = JNIEnv.NewString (dateHeaderValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dateHeaderValue);
				__args [1] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Same virtual-or-nonvirtual choice as CheckForRollback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the string's local reference is released even if the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_dateHeaderValue);
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Binds the Java class com/microsoft/rightsmanagement/utils/SemiSecureClock to this type;
		/// all calls above resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/utils/SemiSecureClock", typeof (SemiSecureClock));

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
			// Java class at which member calls switch to nonvirtual dispatch for subclass
			// instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type compared with the object's runtime type to make that choice.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor bound here. The runtime uses it to wrap Java objects such as the
		/// one GetInstance returns, and transfer states who owns javaReference.
		/// </summary>
		protected SemiSecureClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
