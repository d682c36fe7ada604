/*
 * Gives C# code a peer for the Java class com/microsoft/aad/adal/AuthenticationParameters,
 * exposing its authority and resource strings, its header key and message constants, and two
 * static methods. CreateFromResponseAuthenticateHeader builds an instance at once from a header
 * string. CreateFromResourceUrl returns nothing and can report back only through an
 * IAuthenticationParamCallback. The nested IAuthenticationParamCallbackInvoker wraps Java objects
 * that implement that callback interface so C# can call OnCompleted on them, and its n_ method
 * lets Java call OnCompleted on a managed implementation. All lookups of the outer class go
 * through the static _members field declared last.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal
{
	/// <summary>
	/// Ties this type to the existing Java class without producing a separate Java wrapper class
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationParameters", DoNotGenerateAcw=true)]
	public class AuthenticationParameters : global::Java.Lang.Object {

		/// <summary>
		/// Delegates for n_GetAuthority and n_GetResource, each made on first request by its
		/// Get...Handler method and then reused.
		/// </summary>
		static Delegate cb_getAuthority;
		static Delegate cb_getResource;
		/// <summary>
		/// JNI handle of the bound Java class, taken from _members and hiding the base member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// stands for when dispatching calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an AuthenticationParameters that Java already created, such as one passed to
		/// OnCompleted or returned from CreateFromResponseAuthenticateHeader.
		/// </summary>
		protected AuthenticationParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each constant is tied by Register to the Java field of the same name, but its value is
		/// compiled into every caller, so reading it never calls into Java.
		/// </summary>
		[Register ("AUTHENTICATE_HEADER")]
		public const string AuthenticateHeader = (string) "WWW-Authenticate";

		[Register ("AUTHORITY_KEY")]
		public const string AuthorityKey = (string) "authorization_uri";

		[Register ("AUTH_HEADER_INVALID_FORMAT")]
		public const string AuthHeaderInvalidFormat = (string) "Invalid authentication header format";

		[Register ("AUTH_HEADER_MISSING")]
		public const string AuthHeaderMissing = (string) "WWW-Authenticate header was expected in the response";

		[Register ("AUTH_HEADER_MISSING_AUTHORITY")]
		public const string AuthHeaderMissingAuthority = (string) "WWW-Authenticate header is missing authorization_uri.";

		[Register ("AUTH_HEADER_WRONG_STATUS")]
		public const string AuthHeaderWrongStatus = (string) "Unauthorized http response (status code 401) was expected";

		[Register ("BEARER")]
		public const string Bearer = (string) "bearer";

		[Register ("RESOURCE_KEY")]
		public const string ResourceKey = (string) "resource_id";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/constructor[@name='AuthenticationParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticationParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second one is not created over it.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so callbacks made during it
			// find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named on Authority's getter; it gives the runtime the delegate that routes
		/// Java's getAuthority to n_GetAuthority.
		/// </summary>
		static Delegate GetGetAuthorityHandler ()
		{
			if (cb_getAuthority == null)
				cb_getAuthority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthority);
			return cb_getAuthority;
		}

		/// <summary>
		/// Java calls to getAuthority on a managed subclass arrive here, read the virtual Authority
		/// property and return it as a new Java string.
		/// </summary>
		static IntPtr n_GetAuthority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Authority);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/method[@name='getAuthority' and count(parameter)=0]"
		public virtual unsafe string? Authority {
			[Register ("getAuthority", "()Ljava/lang/String;", "GetGetAuthorityHandler")]
			get {
				const string __id = "getAuthority.()Ljava/lang/String;";
				// The Java string is copied into a managed string, and the property type allows
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource == null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResource);
			return cb_getResource;
		}

		/// <summary>
		/// Same path as n_GetAuthority, reading the virtual Resource property instead.
		/// </summary>
		static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Aad.Adal.AuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Resource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/method[@name='getResource' and count(parameter)=0]"
		public virtual unsafe string? Resource {
			[Register ("getResource", "()Ljava/lang/String;", "GetGetResourceHandler")]
			get {
				const string __id = "getResource.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/interface[@name='AuthenticationParameters.AuthenticationParamCallback']"
		[Register ("com/microsoft/aad/adal/AuthenticationParameters$AuthenticationParamCallback", "", "Com.Microsoft.Aad.Adal.AuthenticationParameters/IAuthenticationParamCallbackInvoker")]
		public interface IAuthenticationParamCallback : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/interface[@name='AuthenticationParameters.AuthenticationParamCallback']/method[@name='onCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='com.microsoft.aad.adal.AuthenticationParameters']]"
			[Register ("onCompleted", "(Ljava/lang/Exception;Lcom/microsoft/aad/adal/AuthenticationParameters;)V", "GetOnCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_Handler:Com.Microsoft.Aad.Adal.AuthenticationParameters/IAuthenticationParamCallbackInvoker, Microsoft_Aad_Adal")]
			void OnCompleted (global::Java.Lang.Exception? p0, global::Com.Microsoft.Aad.Adal.AuthenticationParameters? p1);
			
		}

		/// <summary>
		/// Wraps a Java object that implements AuthenticationParamCallback so managed code can call
		/// it through IAuthenticationParamCallback; the interface's Register attribute names this
		/// type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/aad/adal/AuthenticationParameters$AuthenticationParamCallback", DoNotGenerateAcw=true)]
		internal class IAuthenticationParamCallbackInvoker : global::Java.Lang.Object, IAuthenticationParamCallback {

			/// <summary>
			/// Lookup table for the Java interface itself; java_class_ref, which Validate checks
			/// against, comes from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/aad/adal/AuthenticationParameters$AuthenticationParamCallback", typeof (IAuthenticationParamCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's actual Java class rather than the interface, so lookups
			/// resolve against the implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; set in the constructor,
			/// released in Dispose and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle typed as the callback interface; transfer
			/// decides whether the caller's reference is taken over.
			/// </summary>
			public static IAuthenticationParamCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAuthenticationParamCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so an object that does not
				// implement the Java interface is rejected with an InvalidCastException naming
				// both types before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.aad.adal.AuthenticationParameters.AuthenticationParamCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference and then zeroing the field means a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public unsafe IAuthenticationParamCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference that lives as long as this
				// invoker, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_;
			#pragma warning disable 1591

			/// <summary>
			/// Java calls to onCompleted on a managed implementation arrive here; the instance,
			/// exception and parameters are looked up as peers without taking over references owned
			/// by the JNI call, and either argument may be null.
			/// </summary>
			static void n_OnCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Microsoft.Aad.Adal.AuthenticationParameters.IAuthenticationParamCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationParameters.IAuthenticationParamCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Microsoft.Aad.Adal.AuthenticationParameters? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCompleted (p0, p1);
			}
			#pragma warning restore 1591

			/// <summary>
			/// Connector named in the interface method's Register attribute, qualified with this
			/// invoker type and its assembly; the delegate to n_OnCompleted is created once and
			/// reused.
			/// </summary>
			static Delegate GetOnCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_Handler ()
			{
				if (cb_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_ == null)
					cb_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_);
				return cb_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_;
			}

			/// <summary>
			/// Method ID cached per invoker on the first call, looked up against class_ref.
			/// </summary>
			IntPtr id_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_;
			public unsafe void OnCompleted (global::Java.Lang.Exception? p0, global::Com.Microsoft.Aad.Adal.AuthenticationParameters? p1)
			{
				if (id_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_ == IntPtr.Zero)
					id_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Ljava/lang/Exception;Lcom/microsoft/aad/adal/AuthenticationParameters;)V");
				// Both arguments go to Java as handles, with null sent as a Java null;
				// CallVoidMethod then dispatches on the wrapped object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onCompleted_Ljava_lang_Exception_Lcom_microsoft_aad_adal_AuthenticationParameters_, __args);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/method[@name='createFromResourceUrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='com.microsoft.aad.adal.AuthenticationParameters.AuthenticationParamCallback']]"
		[Register ("createFromResourceUrl", "(Landroid/content/Context;Ljava/net/URL;Lcom/microsoft/aad/adal/AuthenticationParameters$AuthenticationParamCallback;)V", "")]
		public static unsafe void CreateFromResourceUrl (global::Android.Content.Context? context, global::Java.Net.URL? resourceUrl, global::Com.Microsoft.Aad.Adal.AuthenticationParameters.IAuthenticationParamCallback? callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			__args [1] = new JniArgumentValue (resourceUrl == null ? IntPtr.Zero : resourceUrl.Handle);
			// callback is cast to Java.Lang.Object to read its handle, so an implementation that
			// does not derive from Java.Lang.Object throws InvalidCastException here.
			__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Static Java call with no return value, so any result can reach the caller only
			// through callback.
			_members.StaticMethods.InvokeVoidMethod ("createFromResourceUrl.(Landroid/content/Context;Ljava/net/URL;Lcom/microsoft/aad/adal/AuthenticationParameters$AuthenticationParamCallback;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='AuthenticationParameters']/method[@name='createFromResponseAuthenticateHeader' and @return='com.microsoft.aad.adal.AuthenticationParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFromResponseAuthenticateHeader", "(Ljava/lang/String;)Lcom/microsoft/aad/adal/AuthenticationParameters;", "")]
		public static unsafe global::Com.Microsoft.Aad.Adal.AuthenticationParameters? CreateFromResponseAuthenticateHeader (string? authenticateHeader)
		{
			// The header is copied into a new Java string whose local reference this method owns
			// until the finally block.
			IntPtr native_authenticateHeader = JNIEnv.NewString (authenticateHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticateHeader);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createFromResponseAuthenticateHeader.(Ljava/lang/String;)Lcom/microsoft/aad/adal/AuthenticationParameters;", __args);
				// Wraps the returned reference as a managed peer and takes over its local
				// reference; the return type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.AuthenticationParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the Java call throws, so the string's local reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_authenticateHeader);
			}
		}

		/// <summary>
		/// Names the Java class behind every lookup of the outer class; as a static field
		/// initializer it is set before class_ref or any member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/AuthenticationParameters", typeof (AuthenticationParameters));

	}
}
#pragma warning restore 1591
