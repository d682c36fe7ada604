/*
 * Wraps a Java key-selector class so managed code can create one from a matcher, read the matcher
 * back and call its select method on a key set over JNI. Each member looks up its Java method by
 * signature in the shared _members table, passes object handles as arguments and wraps the
 * returned reference as a managed object.
 */
using Android.Runtime;
using Com.Nimbusds.Jose.Jwk;
using Java.Interop;
using System;
namespace Com.Nimbusds.Jose.Jwk {
	[Register ("com/nimbusds/jose/jwk/JWKSelector", DoNotGenerateAcw=true)]
	public sealed class JWKSelector : Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		internal JWKSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Lcom/nimbusds/jose/jwk/JWKMatcher;)V", "")]
		public unsafe JWKSelector (global::Com.Nimbusds.Jose.Jwk.JWKMatcher matcher)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a derived or runtime-created instance means the Java object
			// exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null matcher reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/jwk/JWKMatcher;)V", GetType (), __args);
			// The handle is set between the start and finish calls so the Java constructor runs on
			// this wrapper's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/jwk/JWKMatcher;)V", this, __args);
		}
		public unsafe global::Com.Nimbusds.Jose.Jwk.JWKMatcher Matcher {
			[Register ("getMatcher", "()Lcom/nimbusds/jose/jwk/JWKMatcher;", "GetGetMatcherHandler")]
			get {
				const string __id = "getMatcher.()Lcom/nimbusds/jose/jwk/JWKMatcher;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("select", "(Lcom/nimbusds/jose/jwk/JWKSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK> Select (global::Com.Nimbusds.Jose.Jwk.JWKSet jwkSet)
		{
			const string __id = "select.(Lcom/nimbusds/jose/jwk/JWKSet;)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((jwkSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSet).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is handed to a list wrapper that takes ownership of it.
			return global::Android.Runtime.JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/jwk/JWKSelector", typeof (JWKSelector));
	}
}
