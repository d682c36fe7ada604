/*
 * Wraps the Java class com.nimbusds.jose.jwk.source.RemoteJWKSet for .NET code by routing each
 * constructor, property and method through JNI to the Java object behind the wrapper. All Java
 * lookups go through the shared static _members table, which is keyed by the Java class name.
 * Calls from .NET use InstanceMethods or StaticMethods with stack-allocated argument arrays. Calls
 * from Java arrive through the static n_ functions: each resolves the managed wrapper, runs its
 * virtual member so that managed overrides take effect, and hands a new local reference back to
 * Java. A constructor must attach a Java handle before any other member can run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Nimbusds.Jose.Jwk.Source
{
	/// <summary>
	/// DoNotGenerateAcw means no extra Java class is emitted for this type, because the Java class
	/// already exists. The Java class is generic in C, and in this wrapper C appears as
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/source/RemoteJWKSet", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public class RemoteJWKSet : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Jwk.Source.IJWKSource {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/field[@name='DEFAULT_HTTP_CONNECT_TIMEOUT']"
		[Register ("DEFAULT_HTTP_CONNECT_TIMEOUT")]
		public const int DefaultHttpConnectTimeout = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/field[@name='DEFAULT_HTTP_READ_TIMEOUT']"
		[Register ("DEFAULT_HTTP_READ_TIMEOUT")]
		public const int DefaultHttpReadTimeout = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/field[@name='DEFAULT_HTTP_SIZE_LIMIT']"
		[Register ("DEFAULT_HTTP_SIZE_LIMIT")]
		public const int DefaultHttpSizeLimit = (int) 51200;

		// Gives the JNI handle of the Java class object, taken from the shared _members table
		// rather than looked up on each call.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Lets the Java.Lang.Object base resolve members against this class's table, not a base
		// class table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this binding's Java class handle to the base Java.Lang.Object, so the runtime
		// can tell this declared type apart from managed subclasses.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type paired with ThresholdClass. Both come from _members, so they
		// always describe RemoteJWKSet.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java instance that already exists. The transfer value says
		// whether this wrapper takes over the given reference or leaves it with the caller.
		protected RemoteJWKSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/constructor[@name='RemoteJWKSet' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register (".ctor", "(Ljava/net/URL;)V", "")]
		public unsafe RemoteJWKSet (global::Java.Net.URL jwkSetURL) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already attached a Java handle, for example when Java created the
			// object and is activating its managed peer, no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null URL is sent as IntPtr.Zero, which Java receives as null. Any null check
				// is left to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jwkSetURL == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSetURL).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// type rather than plain RemoteJWKSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction find this wrapper. TransferLocalRef
				// makes the wrapper own the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;)V", this, __args);
			} finally {
				// Keeps the managed URL wrapper reachable until JNI no longer reads its handle
				// from __args.
				global::System.GC.KeepAlive (jwkSetURL);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/constructor[@name='RemoteJWKSet' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.nimbusds.jose.util.ResourceRetriever']]"
		[Register (".ctor", "(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;)V", "")]
		public unsafe RemoteJWKSet (global::Java.Net.URL jwkSetURL, global::Com.Nimbusds.Jose.Util.IResourceRetriever resourceRetriever) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jwkSetURL == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSetURL).Handle);
				// A null retriever is passed to Java as null. Which retriever Java then uses is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((resourceRetriever == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceRetriever).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jwkSetURL);
				global::System.GC.KeepAlive (resourceRetriever);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/constructor[@name='RemoteJWKSet' and count(parameter)=3 and parameter[1][@type='java.net.URL'] and parameter[2][@type='com.nimbusds.jose.util.ResourceRetriever'] and parameter[3][@type='com.nimbusds.jose.jwk.source.JWKSetCache']]"
		[Register (".ctor", "(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;Lcom/nimbusds/jose/jwk/source/JWKSetCache;)V", "")]
		public unsafe RemoteJWKSet (global::Java.Net.URL jwkSetURL, global::Com.Nimbusds.Jose.Util.IResourceRetriever resourceRetriever, global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache jwkSetCache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jwkSetURL == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSetURL).Handle);
				__args [1] = new JniArgumentValue ((resourceRetriever == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceRetriever).Handle);
				// A null cache reaches Java as null, in the same way as the other two arguments.
				__args [2] = new JniArgumentValue ((jwkSetCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSetCache).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;Lcom/nimbusds/jose/jwk/source/JWKSetCache;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Lcom/nimbusds/jose/util/ResourceRetriever;Lcom/nimbusds/jose/jwk/source/JWKSetCache;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jwkSetURL);
				global::System.GC.KeepAlive (resourceRetriever);
				// All three arguments are kept alive until after FinishCreateInstance, because
				// __args holds only their raw handles.
				global::System.GC.KeepAlive (jwkSetCache);
			}
		}

		// Cached delegate for Java-to-.NET dispatch of getCachedJWKSet. It is built once, on first
		// request, and reused after that.
		static Delegate cb_getCachedJWKSet;

		// Found by name through the Register attribute on CachedJWKSet, so renaming it breaks
		// overriding from Java.
		static Delegate GetGetCachedJWKSetHandler ()
		{
			if (cb_getCachedJWKSet == null)
				cb_getCachedJWKSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedJWKSet);

			return cb_getCachedJWKSet;
		}

		// Entry point when Java calls getCachedJWKSet on an object whose managed type overrides
		// CachedJWKSet. DoNotTransfer leaves ownership of native__this with the caller.
		static IntPtr n_GetCachedJWKSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, because the Java caller expects to own what it
			// receives. A null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.CachedJWKSet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='getCachedJWKSet' and count(parameter)=0]"
		public virtual unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? CachedJWKSet {
			[Register ("getCachedJWKSet", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetGetCachedJWKSetHandler")]
			get {
				const string __id = "getCachedJWKSet.()Lcom/nimbusds/jose/jwk/JWKSet;";
				// Virtual invocation reaches the Java override. For a managed subclass calling the
				// base implementation, the peer members use a nonvirtual call so control does not
				// loop back into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null gives a zero handle, and GetObject returns null for it. The trailing
				// ! only silences the nullable warning, so callers still see null.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cached delegate for getJWKSetCache, created lazily on first request in the same way as
		// cb_getCachedJWKSet.
		static Delegate cb_getJWKSetCache;

		static Delegate GetGetJWKSetCacheHandler ()
		{
			if (cb_getJWKSetCache == null)
				cb_getJWKSetCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWKSetCache);

			return cb_getJWKSetCache;
		}

		// Java-side entry for getJWKSetCache. It resolves the wrapper and defers to the virtual
		// JWKSetCache property.
		static IntPtr n_GetJWKSetCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JWKSetCache);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='getJWKSetCache' and count(parameter)=0]"
		public virtual unsafe global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache? JWKSetCache {
			[Register ("getJWKSetCache", "()Lcom/nimbusds/jose/jwk/source/JWKSetCache;", "GetGetJWKSetCacheHandler")]
			get {
				const string __id = "getJWKSetCache.()Lcom/nimbusds/jose/jwk/source/JWKSetCache;";
				// Calls getJWKSetCache on the Java object and wraps the result as IJWKSetCache,
				// taking ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSetCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cached delegate for getJWKSetURL, created lazily on first request and then reused.
		static Delegate cb_getJWKSetURL;

		static Delegate GetGetJWKSetURLHandler ()
		{
			if (cb_getJWKSetURL == null)
				cb_getJWKSetURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWKSetURL);

			return cb_getJWKSetURL;
		}

		// Java-side entry for getJWKSetURL. It returns a new local reference to the URL the
		// managed property reports.
		static IntPtr n_GetJWKSetURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JWKSetURL);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='getJWKSetURL' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.URL? JWKSetURL {
			[Register ("getJWKSetURL", "()Ljava/net/URL;", "GetGetJWKSetURLHandler")]
			get {
				const string __id = "getJWKSetURL.()Ljava/net/URL;";
				// Returns the URL object held by the Java instance, wrapped as Java.Net.URL.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cached delegate for getResourceRetriever, created lazily on first request and then
		// reused.
		static Delegate cb_getResourceRetriever;

		static Delegate GetGetResourceRetrieverHandler ()
		{
			if (cb_getResourceRetriever == null)
				cb_getResourceRetriever = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceRetriever);

			return cb_getResourceRetriever;
		}

		// Java-side entry for getResourceRetriever. It resolves the wrapper and defers to the
		// virtual ResourceRetriever property.
		static IntPtr n_GetResourceRetriever (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResourceRetriever);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='getResourceRetriever' and count(parameter)=0]"
		public virtual unsafe global::Com.Nimbusds.Jose.Util.IResourceRetriever? ResourceRetriever {
			[Register ("getResourceRetriever", "()Lcom/nimbusds/jose/util/ResourceRetriever;", "GetGetResourceRetrieverHandler")]
			get {
				const string __id = "getResourceRetriever.()Lcom/nimbusds/jose/util/ResourceRetriever;";
				// The wrapper takes ownership of the returned reference. A Java null yields null
				// despite the ! marker.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.IResourceRetriever> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cached delegate for the two-argument get callback. The long name encodes the Java
		// parameter types so it matches the Register handler string.
		static Delegate cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
		static Delegate GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// Java-side entry for get. Both arguments are wrapped without taking ownership, then
		// passed to the virtual Get, with null handles arriving as null.
		static IntPtr n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwkSelector, IntPtr native_context)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.RemoteJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Jwk.JWKSelector? jwkSelector = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSelector> (native_jwkSelector, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list result into a Java list and returns it as a local
			// reference for the Java caller.
			return JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (__this.Get (jwkSelector!, context!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.jwk.JWKSelector'] and parameter[2][@type='C']]"
		[Register ("get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", "GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK> Get (global::Com.Nimbusds.Jose.Jwk.JWKSelector? jwkSelector, global::Java.Lang.Object? context)
		{
			const string __id = "get.(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;";
			// The context needs its own local reference, which this method creates and must
			// release. A null context gives IntPtr.Zero.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The selector's existing handle is used directly, so no extra reference is
				// created or deleted for it.
				__args [0] = new JniArgumentValue ((jwkSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSelector).Handle);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as a JavaList that owns the local reference,
				// so reading the list crosses JNI again.
				return JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally stops local references from piling up on
				// the JNI frame when Get is called repeatedly, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_context);
				global::System.GC.KeepAlive (jwkSelector);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/class[@name='RemoteJWKSet']/method[@name='getFirstSpecifiedKeyID' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.jwk.JWKMatcher']]"
		[Register ("getFirstSpecifiedKeyID", "(Lcom/nimbusds/jose/jwk/JWKMatcher;)Ljava/lang/String;", "")]
		protected static unsafe string? GetFirstSpecifiedKeyID (global::Com.Nimbusds.Jose.Jwk.JWKMatcher? jwkMatcher)
		{
			const string __id = "getFirstSpecifiedKeyID.(Lcom/nimbusds/jose/jwk/JWKMatcher;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jwkMatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkMatcher).Handle);
				// Static call on the Java class, so no instance or handle is needed. This
				// protected member is reachable only from subclasses.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jwkMatcher);
			}
		}

		// Shared table of JNI method and field lookups used by every member above. Being static
		// readonly, it is created when the type is initialised, before any constructor or call
		// uses it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/source/RemoteJWKSet", typeof (RemoteJWKSet));
	}
}
