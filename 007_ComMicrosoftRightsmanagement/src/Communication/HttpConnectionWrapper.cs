/*
 * Exposes a Java connection-wrapper class to managed code through JNI. Every member forwards to
 * the Java method or field of the same name, looked up in one shared static JniPeerMembers table
 * by a "name.signature" key. Calls run both ways. Managed callers use the public members, which
 * call into Java. When Java calls an overridable method on an object whose managed type subclasses
 * this one, the registered handler delegate sends the call to the matching static n_ method, which
 * finds the managed peer and calls its virtual member. Strings and objects handed to Java become
 * local references that are deleted in finally blocks, and the protected properties read and write
 * the Java fields directly.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, because the
	/// Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/HttpConnectionWrapper", DoNotGenerateAcw=true)]
	public class HttpConnectionWrapper : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper {
		/// <summary>
		/// Gives other bindings the JNI class handle, taken from the shared peer table rather than
		/// looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class use this class's member table, so lookups resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's type with these threshold values to choose between a
		/// virtual and a non-virtual JNI call. Because of this, a managed subclass that calls a
		/// base member reaches the Java implementation instead of looping back into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected HttpConnectionWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. The class path must match the Java
		/// class exactly, or no member lookup can resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/HttpConnectionWrapper", typeof (HttpConnectionWrapper));

		/// <summary>
		/// Protected, so only subclasses can create a new Java object; both arguments may be null
		/// and reach Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Darwin", "DV1231:Method exceeds maximum lines of code", Justification="Not worth the engineering effort")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)V", "")]
		protected unsafe HttpConnectionWrapper (global::Java.Net.URL url, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example when Java
			// created it and the runtime is attaching a managed subclass. Creating a second Java
			// object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null wrappers become IntPtr.Zero, which JNI passes as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Allocation uses GetType(), so a managed subclass gets an instance of its own
				// Java type, not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// that any callback the constructor makes into an overridden method can find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until the JNI call has returned, because __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Caches the callback delegate after its first creation; it stays null until the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getContentLength;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on ContentLength when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because Java still owns native__this. The
		/// call goes through the virtual property, so Java sees any managed override.
		/// </summary>
		static int n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength;
		}
#pragma warning restore 0169

		public virtual unsafe int ContentLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='getContentLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentLength", "()I", "GetGetContentLengthHandler")]
			get {
				// The int result comes back as is, with no reference to convert or free.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentLength.()I", this, null);
			}
		}

		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference returned to Java; a null response
			// reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse Response {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='getResponse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponse", "()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", "GetGetResponseHandler")]
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference Java
				// handed back; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.()Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getURL;
#pragma warning disable 0169
		static Delegate GetGetURLHandler ()
		{
			if (cb_getURL == null)
				cb_getURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURL);
			return cb_getURL;
		}

		static IntPtr n_GetURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.URL);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Net.URL URL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='getURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getURL", "()Ljava/net/URL;", "GetGetURLHandler")]
			get {
				// Same ownership rule as Response: the wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getURL.()Ljava/net/URL;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays owned by the Java
			// caller.
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string content)
		{
			// Creates a local reference holding a copy of content. A null content is passed to
			// Java as null.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally, even when the Java call throws, so repeated calls do not
				// pile up local references.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_setContent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the two-string overload; both strings are copied before the
		/// virtual overload runs.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_charset)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			string charset = global::Android.Runtime.JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (content, charset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='setContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string content, string charset)
		{
			// Each string gets its own local reference, and both are deleted after the call.
			IntPtr native_content = JNIEnv.NewString (content);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='setDiagnosticsHeaderField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDiagnosticsHeaderField", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetDiagnosticsHeaderField (string sessionId, string correlationId)
		{
			// Not virtual and registered with no handler, and it uses a non-virtual JNI call, so
			// the Java implementation of this class always runs and no subclass can override it
			// from either side.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_correlationId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDiagnosticsHeaderField.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_correlationId);
			}
		}

		static Delegate cb_setRequestHeaderField_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRequestHeaderField_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestHeaderField_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRequestHeaderField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRequestHeaderField_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRequestHeaderField_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The field name and the value are copied into managed strings
		/// before the virtual method runs.
		/// </summary>
		static void n_SetRequestHeaderField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_newValue)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string newValue = global::Android.Runtime.JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestHeaderField (field, newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='setRequestHeaderField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRequestHeaderField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestHeaderField_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRequestHeaderField (string field, string newValue)
		{
			// Field name first, then value, matching the Java signature order.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_newValue = JNIEnv.NewString (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_newValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestHeaderField.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		static Delegate cb_setRequestHeaderFields_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRequestHeaderFields_Ljava_util_Map_Handler ()
		{
			if (cb_setRequestHeaderFields_Ljava_util_Map_ == null)
				cb_setRequestHeaderFields_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestHeaderFields_Ljava_util_Map_);
			return cb_setRequestHeaderFields_Ljava_util_Map_;
		}

		static void n_SetRequestHeaderFields_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java map as an IDictionary<string,string>; DoNotTransfer is used
			// because the Java caller owns the reference.
			global::System.Collections.Generic.IDictionary<string, string> header = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_header, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestHeaderFields (header);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='setRequestHeaderFields' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setRequestHeaderFields", "(Ljava/util/Map;)V", "GetSetRequestHeaderFields_Ljava_util_Map_Handler")]
		public virtual unsafe void SetRequestHeaderFields (global::System.Collections.Generic.IDictionary<string, string> header)
		{
			// Converts the managed dictionary into a local reference to a Java Map for the call.
			var native_header = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (header);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_header);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestHeaderFields.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_header);
				// Keeps the managed dictionary reachable until the Java call that uses the
				// converted handle is done.
				GC.KeepAlive (header);
			}
		}

		static Delegate cb_startSync;
#pragma warning disable 0169
		static Delegate GetStartSyncHandler ()
		{
			if (cb_startSync == null)
				cb_startSync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSync);
			return cb_startSync;
		}

		/// <summary>
		/// Entry point from Java; it forwards to the virtual StartSync, so a managed override
		/// replaces the Java behaviour.
		/// </summary>
		static void n_StartSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.HttpConnectionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication']/class[@name='HttpConnectionWrapper']/method[@name='startSync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSync", "()V", "GetStartSyncHandler")]
		public virtual unsafe void StartSync ()
		{
			// Takes no arguments, so a null argument pointer is passed. The call runs on the
			// calling thread until the Java method returns, and Java exceptions surface as managed
			// exceptions.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startSync.()V", this, null);
		}

		// Field: protected java.lang.String mCorrelationId
		[Register ("mCorrelationId")]
		protected string MCorrelationId {
			// Reads the Java field directly, bypassing any getter. GetObjectValue yields a new
			// local reference, which GetString frees after copying the text.
			get {
				const string __id = "mCorrelationId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCorrelationId.Ljava/lang/String;";
				// Java stores its own reference in the field, so the temporary local reference can
				// be deleted right after SetValue.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected com.microsoft.rightsmanagement.communication.interfaces.HttpMode mHttpMode
		[Register ("mHttpMode")]
		protected global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode MHttpMode {
			// The wrapper returned for the field takes over the local reference that
			// GetObjectValue produced.
			get {
				const string __id = "mHttpMode.Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHttpMode.Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;";
				// A null value becomes a zero handle, which clears the Java field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected java.net.HttpURLConnection mHttpURLConnection
		[Register ("mHttpURLConnection")]
		protected global::Java.Net.HttpURLConnection MHttpURLConnection {
			// Same read and write pattern as MHttpMode, here for the underlying Java connection
			// object.
			get {
				const string __id = "mHttpURLConnection.Ljava/net/HttpURLConnection;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mHttpURLConnection.Ljava/net/HttpURLConnection;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected java.lang.String mRequestBodyContent
		[Register ("mRequestBodyContent")]
		protected string MRequestBodyContent {
			// Same string-field pattern as MCorrelationId: the getter copies, and the setter
			// passes a temporary local reference.
			get {
				const string __id = "mRequestBodyContent.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRequestBodyContent.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected com.microsoft.rightsmanagement.communication.interfaces.IHttpWrapperResponse mResponse
		[Register ("mResponse")]
		protected global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse MResponse {
			// The getter wraps whatever object the Java field currently holds, or returns null.
			get {
				const string __id = "mResponse.Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mResponse.Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected java.lang.String mSessionId
		[Register ("mSessionId")]
		protected string MSessionId {
			get {
				const string __id = "mSessionId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSessionId.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected java.net.URL mURL
		[Register ("mURL")]
		protected global::Java.Net.URL MURL {
			get {
				const string __id = "mURL.Ljava/net/URL;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mURL.Ljava/net/URL;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Field: protected static javax.net.ssl.SSLSocketFactory sPrssCheckSocketFactory
		[Register ("sPrssCheckSocketFactory")]
		protected unsafe static global::Javax.Net.Ssl.SSLSocketFactory SPrssCheckSocketFactory {
			// A static field, read and written without an instance. Changing it affects every
			// object of the Java class, not only this wrapper.
			get {
				const string __id = "sPrssCheckSocketFactory.Ljavax/net/ssl/SSLSocketFactory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sPrssCheckSocketFactory.Ljavax/net/ssl/SSLSocketFactory;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
