/*
 * Exposes a Java CMS signer-information store to managed code, and every call crosses JNI to the
 * Java object this instance wraps. The two public constructors build that Java object from either
 * a managed collection of signers or a single signer. They then bind it to this instance, using
 * the static _members table that every member here resolves methods through. Each bound Java
 * method has a managed virtual member that calls into Java. Beside it sit a cached delegate and a
 * static n_ callback, which route calls made from Java back into a managed override of Signers,
 * Get, GetSigners, Iterator or Size.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <java-name>
	/// org/bouncycastle/cms/SignerInformationStore
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInformationStore", DoNotGenerateAcw=true)]
	public class SignerInformationStore : global::Java.Lang.Object, global::Org.Bouncycastle.Util.IIterable, global::Java.Lang.IIterable {

		/// <summary>
		/// JNI class reference of the Java type, read from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class calls resolve methods against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this binding's Java class and managed type; the
			// runtime compares an instance's real type against them to decide between virtual
			// dispatch for managed subclasses and a direct call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected SignerInformationStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method and constructor lookup table for org/bouncycastle/cms/SignerInformationStore,
		/// shared by all instances and used by every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/cms/SignerInformationStore", typeof (SignerInformationStore));

		/// <summary>
		/// Builds the Java store from a managed collection of signers, which is turned into a Java
		/// collection handle only for the length of the constructor call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe SignerInformationStore (global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating this object for an
			// existing Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java collection made from p0; the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object, SetHandle binds it and takes
				// ownership of the local reference, and only then does FinishCreateInstance run
				// the Java constructor with the same arguments, so a managed subclass is already
				// bound if Java calls back during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same construction sequence as the collection overload, but the signer's own handle is
		/// passed directly, so there is no temporary reference to delete.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/cms/SignerInformation;)V", "")]
		public unsafe SignerInformationStore (global::Org.Bouncycastle.Cms.SignerInformation? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null signer is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cms/SignerInformation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cms/SignerInformation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate built for n_GetSigners so later registrations reuse it.
		/// </summary>
		static Delegate? cb_getSigners;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Signers; it is looked up by that name when
		/// a managed override is registered, not called directly.
		/// </summary>
		static Delegate GetGetSignersHandler ()
		{
			if (cb_getSigners == null)
				cb_getSigners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigners);
			return cb_getSigners;
		}

		static IntPtr n_GetSigners (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the managed peer is fetched with
			// DoNotTransfer.
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridable Signers and hands Java a new local reference to a Java
			// collection built from it.
			return global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (__this.Signers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation> Signers {
			[global::Android.Runtime.Register ("getSigners", "()Ljava/util/Collection;", "GetGetSignersHandler")]
			get {
				const string __id = "getSigners.()Ljava/util/Collection;";
				// Calls Java getSigners() with virtual dispatch; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java collection and takes over its local reference; the !
				// treats the result as non-null.
				return global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_get_Lorg_bouncycastle_cms_SignerId_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_bouncycastle_cms_SignerId_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_cms_SignerId_ == null)
				cb_get_Lorg_bouncycastle_cms_SignerId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lorg_bouncycastle_cms_SignerId_);
			return cb_get_Lorg_bouncycastle_cms_SignerId_;
		}

		static IntPtr n_Get_Lorg_bouncycastle_cms_SignerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id is also Java-owned, so it is wrapped without taking ownership.
			global::Org.Bouncycastle.Cms.SignerId? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the overridable Get result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformation;", "GetGet_Lorg_bouncycastle_cms_SignerId_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cms.SignerInformation? Get (global::Org.Bouncycastle.Cms.SignerId? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null id is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "get.(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero Java result is wrapped as null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the id reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getSigners_Lorg_bouncycastle_cms_SignerId_;
#pragma warning disable 0169
		static Delegate GetGetSigners_Lorg_bouncycastle_cms_SignerId_Handler ()
		{
			if (cb_getSigners_Lorg_bouncycastle_cms_SignerId_ == null)
				cb_getSigners_Lorg_bouncycastle_cms_SignerId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSigners_Lorg_bouncycastle_cms_SignerId_);
			return cb_getSigners_Lorg_bouncycastle_cms_SignerId_;
		}

		static IntPtr n_GetSigners_Lorg_bouncycastle_cms_SignerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cms.SignerId? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the Get callback, converts the managed collection back into a Java collection
			// before returning it.
			return global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.ToLocalJniHandle (__this.GetSigners (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSigners", "(Lorg/bouncycastle/cms/SignerId;)Ljava/util/Collection;", "GetGetSigners_Lorg_bouncycastle_cms_SignerId_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Org.Bouncycastle.Cms.SignerInformation> GetSigners (global::Org.Bouncycastle.Cms.SignerId? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getSigners.(Lorg/bouncycastle/cms/SignerId;)Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaCollection<global::Org.Bouncycastle.Cms.SignerInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed iterator back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java iterator as the managed IIterator interface, the member the two
		/// IIterable interfaces declared on the class depend on.
		/// </summary>
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator? Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformationStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Size directly; an int needs no reference conversion.
			return __this.Size ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Uses the Int32 invoke variant, so the primitive result comes back with no wrapping
			// or reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
