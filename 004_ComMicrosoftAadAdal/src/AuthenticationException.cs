/*
 * Gives C# code a peer for the Java class com/microsoft/aad/adal/AuthenticationException, so
 * instances can be created, thrown and inspected from C#. Every public constructor first checks
 * whether a Java object is already attached. If none is, it creates one through _members in a
 * fixed order: start creation, attach the handle, then run the Java constructor. The Code,
 * HttpResponseHeaders, HttpResponseBody and ServiceStatusCode getters and GetLocalizedMessage call
 * the matching Java method by name and JNI signature through _members and convert the result to a
 * managed value. The static Get...Handler and n_ methods form the reverse path, letting Java calls
 * to these methods reach overrides in managed subclasses.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal
{
	/// <summary>
	/// Ties this type to the existing Java class; DoNotGenerateAcw stops an Android Callable
	/// Wrapper from being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationException", DoNotGenerateAcw=true)]
	public class AuthenticationException : global::Java.Lang.Exception {

		/// <summary>
		/// Each cached delegate is made on first request by its Get...Handler method and returned
		/// again on later requests.
		/// </summary>
		static Delegate cb_getCode;
		static Delegate cb_getHttpResponseBody;
		static Delegate cb_getHttpResponseHeaders;
		static Delegate cb_getServiceStatusCode;
		static Delegate cb_getLocalizedMessage_Landroid_content_Context_;

		/// <summary>
		/// JNI handle of the bound Java class, read from _members; it hides the base member of the
		/// same name so lookups use this class rather than the base exception class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All constructor and method lookups of this class share this one _members instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for, so it can tell a plain instance from a managed subclass when
		/// dispatching calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AuthenticationException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticationException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, for instance when Java
			// itself created this instance; creating another would replace it, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of the bound type, so a managed subclass gets its own
			// Java counterpart created.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// call Java makes back into managed code during that constructor finds this instance;
			// TransferLocalRef hands the local reference to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=1 and parameter[1][@type='com.microsoft.aad.adal.ADALError']]"
		[Register (".ctor", "(Lcom/microsoft/aad/adal/ADALError;)V", "")]
		public unsafe AuthenticationException (global::Com.Microsoft.Aad.Adal.ADALError code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null code goes to Java as a null reference instead of being dereferenced.
			__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : code.Handle);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=2 and parameter[1][@type='com.microsoft.aad.adal.ADALError'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;)V", "")]
		public unsafe AuthenticationException (global::Com.Microsoft.Aad.Adal.ADALError code, string? details) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// details is copied into a new Java string whose local reference this constructor owns
			// until the finally block.
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : code.Handle);
				__args [1] = new JniArgumentValue (native_details);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally so the local reference is released even when creating or
				// constructing the Java object throws.
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=3 and parameter[1][@type='com.microsoft.aad.adal.ADALError'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.identity.common.adal.internal.net.HttpWebResponse']]"
		[Register (".ctor", "(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;)V", "")]
		public unsafe AuthenticationException (global::Com.Microsoft.Aad.Adal.ADALError code, string? details, global::Com.Microsoft.Identity.Common.Adal.Internal.Net.HttpWebResponse? response) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : code.Handle);
				__args [1] = new JniArgumentValue (native_details);
				// The optional response follows the same rule as code: null is sent as a Java
				// null.
				__args [2] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=4 and parameter[1][@type='com.microsoft.aad.adal.ADALError'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.identity.common.adal.internal.net.HttpWebResponse'] and parameter[4][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;Ljava/lang/Throwable;)V", "")]
		public unsafe AuthenticationException (global::Com.Microsoft.Aad.Adal.ADALError code, string? details, global::Com.Microsoft.Identity.Common.Adal.Internal.Net.HttpWebResponse? response, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_details = JNIEnv.NewString (details);
			try {
				// One slot per Java constructor parameter, in signature order; the signature
				// string passed to both creation calls must match these four slots exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : code.Handle);
				__args [1] = new JniArgumentValue (native_details);
				__args [2] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
				__args [3] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Lcom/microsoft/identity/common/adal/internal/net/HttpWebResponse;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/constructor[@name='AuthenticationException' and count(parameter)=3 and parameter[1][@type='com.microsoft.aad.adal.ADALError'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe AuthenticationException (global::Com.Microsoft.Aad.Adal.ADALError code, string? details, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_details = JNIEnv.NewString (details);
			try {
				// Same steps as the four-argument constructor without the response, so the third
				// slot carries the throwable, matching this signature's third parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : code.Handle);
				__args [1] = new JniArgumentValue (native_details);
				__args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/aad/adal/ADALError;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_details);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Code; the runtime calls it when registering
		/// native methods for a managed subclass, and the returned delegate routes Java's getCode
		/// to n_GetCode.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer without taking over the
		/// reference, which belongs to the JNI call, then reads the virtual Code property so a
		/// managed override is used.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationException __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that the Java caller owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Code);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Aad.Adal.ADALError Code {
			[Register ("getCode", "()Lcom/microsoft/aad/adal/ADALError;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lcom/microsoft/aad/adal/ADALError;";
				// TransferLocalRef lets the returned wrapper take over the call's local reference;
				// the ! asserts that getCode does not return null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.ADALError> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetHttpResponseBodyHandler ()
		{
			if (cb_getHttpResponseBody == null)
				cb_getHttpResponseBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpResponseBody);
			return cb_getHttpResponseBody;
		}

		static IntPtr n_GetHttpResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationException __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is turned back into a Java map handle for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.HttpResponseBody);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/method[@name='getHttpResponseBody' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? HttpResponseBody {
			[Register ("getHttpResponseBody", "()Ljava/util/HashMap;", "GetGetHttpResponseBodyHandler")]
			get {
				const string __id = "getHttpResponseBody.()Ljava/util/HashMap;";
				// The Java HashMap arrives as an IDictionary of string to string, and the property
				// type allows null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHttpResponseHeadersHandler ()
		{
			if (cb_getHttpResponseHeaders == null)
				cb_getHttpResponseHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpResponseHeaders);
			return cb_getHttpResponseHeaders;
		}

		static IntPtr n_GetHttpResponseHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationException __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.HttpResponseHeaders);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/method[@name='getHttpResponseHeaders' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? HttpResponseHeaders {
			[Register ("getHttpResponseHeaders", "()Ljava/util/HashMap;", "GetGetHttpResponseHeadersHandler")]
			get {
				const string __id = "getHttpResponseHeaders.()Ljava/util/HashMap;";
				// Header values are lists, so one header name can map to several strings.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceStatusCodeHandler ()
		{
			if (cb_getServiceStatusCode == null)
				cb_getServiceStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServiceStatusCode);
			return cb_getServiceStatusCode;
		}

		static int n_GetServiceStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationException __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServiceStatusCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/method[@name='getServiceStatusCode' and count(parameter)=0]"
		public virtual unsafe int ServiceStatusCode {
			[Register ("getServiceStatusCode", "()I", "GetGetServiceStatusCodeHandler")]
			get {
				const string __id = "getServiceStatusCode.()I";
				// The result is a primitive int, so no reference has to be converted or released.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetLocalizedMessage_Landroid_content_Context_Handler ()
		{
			if (cb_getLocalizedMessage_Landroid_content_Context_ == null)
				cb_getLocalizedMessage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocalizedMessage_Landroid_content_Context_);
			return cb_getLocalizedMessage_Landroid_content_Context_;
		}

		static IntPtr n_GetLocalizedMessage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationException __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is looked up the same way as the instance, but its type allows it to be
			// null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.GetLocalizedMessage (context));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationException']/method[@name='getLocalizedMessage' and @return='java.lang.String' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLocalizedMessage", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLocalizedMessage_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetLocalizedMessage (global::Android.Content.Context? context)
		{
			const string __id = "getLocalizedMessage.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// The returned Java string is copied into a managed string, and TransferLocalRef hands
			// over its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Names the Java class behind every lookup; as a static field initializer it is set when
		/// the type initializes, before class_ref or any member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationException", typeof (AuthenticationException));

	}
}
#pragma warning restore 1591
