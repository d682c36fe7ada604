/*
 * Wraps a Java DVCSRequest from the Bouncy Castle library so managed code can build one and read
 * its parts through JNI. Each constructor creates the Java object from a CMS ContentInfo or
 * CMSSignedData and binds its handle to this wrapper. The four property getters call the matching
 * Java getters by signature and wrap the returned references. The static n_ callbacks, handed out
 * by the Get...Handler methods, run the other way: Java calls in, the managed wrapper is looked
 * up, and its property value goes back as a local reference. Every lookup goes through the one
 * _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequest", DoNotGenerateAcw=true)]
	public class DVCSRequest : global::Org.Bouncycastle.Dvcs.DVCSMessage {
		/// <summary>
		/// Cached callback delegate, built on the first handler request and reused afterwards;
		/// holding it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java owns native__this, so DoNotTransfer leaves that reference alone; the property
		/// result is turned into a new local handle that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getData callback, built lazily the same way as cb_getContent.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getRequestInfo callback, filled on first use.
		/// </summary>
		static Delegate cb_getRequestInfo;
#pragma warning disable 0169
		static Delegate GetGetRequestInfoHandler ()
		{
			if (cb_getRequestInfo == null)
				cb_getRequestInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestInfo);
			return cb_getRequestInfo;
		}

		static IntPtr n_GetRequestInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getTransactionIdentifier callback, filled on first use.
		/// </summary>
		static Delegate cb_getTransactionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier == null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransactionIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI class lookup and the method-ID cache for
		/// org/bouncycastle/dvcs/DVCSRequest; every constructor and getter below resolves its Java
		/// member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequest", typeof (DVCSRequest));

		/// <summary>
		/// Hides the base class_ref so this type reports its own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		protected DVCSRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Asn1.Cms.ContentInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set, for instance when Java created the object first and
			// this constructor runs during activation; creating a second Java object would then
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument; a null p0 is passed to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// binds it with ownership of the local reference, and only then does
				// FinishCreateInstance run the Java constructor on this, so the order of these
				// three calls must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call is done, because __args holds only its
				// raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lorg/bouncycastle/cms/CMSSignedData;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		public unsafe DVCSRequest (global::Org.Bouncycastle.Cms.CMSSignedData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the ContentInfo constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cms/CMSSignedData;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cms/CMSSignedData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overrides the base Content by calling the Java getter virtually; the returned local
		/// reference is handed to the wrapper with TransferLocalRef, and a null Java result comes
		/// back as null.
		/// </summary>
		public override unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Content {
			[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getData through a virtual Java call and wraps the result, taking ownership of the
		/// local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequestData Data {
			[Register ("getData", "()Lorg/bouncycastle/dvcs/DVCSRequestData;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lorg/bouncycastle/dvcs/DVCSRequestData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getRequestInfo the same way, wrapping it as DVCSRequestInfo.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequestInfo RequestInfo {
			[Register ("getRequestInfo", "()Lorg/bouncycastle/dvcs/DVCSRequestInfo;", "GetGetRequestInfoHandler")]
			get {
				const string __id = "getRequestInfo.()Lorg/bouncycastle/dvcs/DVCSRequestInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getTransactionIdentifier the same way, wrapping it as GeneralName.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type mismatches when calling GetObject", Justification = "Type was verified.")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralName TransactionIdentifier {
			[Register ("getTransactionIdentifier", "()Lorg/bouncycastle/asn1/x509/GeneralName;", "GetGetTransactionIdentifierHandler")]
			get {
				const string __id = "getTransactionIdentifier.()Lorg/bouncycastle/asn1/x509/GeneralName;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class
		/// handle and managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
