/*
 * Binds the Java class org.bouncycastle.operator.DefaultAlgorithmNameFinder to C# as an
 * IAlgorithmNameFinder, for looking up algorithm names from ASN.1 identifiers. GetAlgorithmName
 * has two overloads, one for an ASN1ObjectIdentifier and one for an X.509 AlgorithmIdentifier. C#
 * picks the overload by the argument's static type, and each overload carries its own JNI
 * signature, so it reaches the matching Java overload. HasAlgorithmName answers yes or no for an
 * object identifier. Every member also has a cached delegate and an n_ callback, so Java calls
 * reach C# overrides in subclasses. All calls go through the shared _members table built for this
 * Java class.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='DefaultAlgorithmNameFinder']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/operator/DefaultAlgorithmNameFinder", DoNotGenerateAcw=true)]
	public class DefaultAlgorithmNameFinder : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IAlgorithmNameFinder
	{
		/// <summary>
		/// Holds the JNI lookup table for this Java class; constructors, methods and callbacks all
		/// resolve their Java IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/DefaultAlgorithmNameFinder", typeof (DefaultAlgorithmNameFinder));

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		protected DefaultAlgorithmNameFinder (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='DefaultAlgorithmNameFinder']/constructor[@name='DefaultAlgorithmNameFinder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultAlgorithmNameFinder ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a handle is already bound, so the same object is never
			// constructed twice.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The signature ()V selects the Java constructor with no parameters returning
				// void, so null is passed as the argument block. The handle is set between
				// StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each overload has its own cached delegate field and handler method, named after its
		/// parameter type, so the two overloads of getAlgorithmName never share a callback.
		/// </summary>
		static global::System.Delegate cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;

		static global::System.Delegate GetGetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			// Creates the delegate for the ASN1ObjectIdentifier overload on first request and
			// returns the cached one after that.
			if (cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_));
			return cb_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static global::System.IntPtr n_GetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from Java, so it is wrapped with DoNotTransfer
			// and this callback does not release it.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result is turned into a new Java string with JNIEnv.NewString and returned as
			// its handle.
			return JNIEnv.NewString (__this.GetAlgorithmName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='DefaultAlgorithmNameFinder']/method[@name='getAlgorithmName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			// The JNI signature in this key takes an ASN1ObjectIdentifier and returns a
			// java/lang/String; it is what keeps this call apart from the AlgorithmIdentifier
			// overload.
			const string __id = "getAlgorithmName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; what the Java method does with it is
				// decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString converts the returned Java string to a C# string and takes
				// ownership of the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished, so its handle stays valid while
				// Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;

		static global::System.Delegate GetGetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			// Lazily creates the callback delegate for the AlgorithmIdentifier overload, separate
			// from the one for ASN1ObjectIdentifier.
			if (cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
			return cb_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static global::System.IntPtr n_GetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			// Resolves the managed peer and the AlgorithmIdentifier argument from borrowed JNI
			// references before calling the C# overload.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAlgorithmName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='DefaultAlgorithmNameFinder']/method[@name='getAlgorithmName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[global::Android.Runtime.Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			// This key differs from the other overload's key only in its parameter type,
			// Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;, which is how JNI finds the right
			// Java method.
			const string __id = "getAlgorithmName.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;

		static global::System.Delegate GetHasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			// The _JniMarshal_PPL_Z delegate shape takes two pointers and one reference argument
			// and returns a boolean (Z), matching hasAlgorithmName.
			if (cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_));
			return cb_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// The callback returns a plain bool instead of a handle, because a JNI boolean needs no
		/// reference conversion.
		/// </summary>
		static bool n_HasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.DefaultAlgorithmNameFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasAlgorithmName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='DefaultAlgorithmNameFinder']/method[@name='hasAlgorithmName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[global::Android.Runtime.Register ("hasAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetHasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe bool HasAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			// The Z at the end of the signature marks a boolean return, so
			// InvokeVirtualBooleanMethod is used instead of the object-returning call.
			const string __id = "hasAlgorithmName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				// Returns the Java boolean directly; no local reference comes back, so there is
				// nothing to take ownership of.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the identifier argument reachable until the boolean call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
