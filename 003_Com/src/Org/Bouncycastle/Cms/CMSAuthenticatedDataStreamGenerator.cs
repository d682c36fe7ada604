/*
 * Exposes a Java CMS authenticated-data stream generator class to .NET through JNI, so managed
 * code can call its methods and Java can call managed overrides of them. Each Java method is bound
 * in two directions: a public virtual managed method packs its arguments into a JniArgumentValue
 * buffer and invokes the Java method by name and signature, and a static n_ callback with a lazily
 * cached delegate lets Java reach a managed subclass override. Streams cross the boundary by
 * conversion: a managed Stream becomes a Java OutputStream local reference, and the Java
 * OutputStream returned by open is wrapped back as a Stream. All calls go through the shared
 * static _members, and each Register attribute ties a Java name and signature to its handler
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/CMSAuthenticatedDataStreamGenerator", DoNotGenerateAcw=true)]
	public class CMSAuthenticatedDataStreamGenerator : global::Org.Bouncycastle.Cms.CMSAuthenticatedGenerator {
		/// <summary>
		/// Holds the JNI class name and the managed type for this binding; every property,
		/// constructor and invoke below resolves the Java class through it, so the string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSAuthenticatedDataStreamGenerator", typeof (CMSAuthenticatedDataStreamGenerator));

		/// <summary>
		/// Hides the base class_ref with `new` so code using this type gets the handle of this Java
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes members inherited from the base class
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class this type's Java class handle; ThresholdType below supplies the
			// managed type paired with it, which the base class compares against the instance's
			// actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CMSAuthenticatedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CMSAuthenticatedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so
			// creating another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps with SetHandle between them, so the new Java object,
			// made with the no-argument "()V" constructor, is bound to this wrapper before
			// FinishCreateInstance completes; GetType is passed so a managed subclass is created
			// as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the two-argument open callback; static, so it is built at most once
		/// per non-null result and then shared by every instance.
		/// </summary>
		static Delegate? cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		/// <summary>
		/// Named in the Register attribute of the two-argument Open, so the runtime can fetch this
		/// delegate when a managed subclass overrides open and Java must call back into managed
		/// code.
		/// </summary>
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		}

		/// <summary>
		/// Entry point for calls from Java: it wraps each incoming handle, runs the virtual Open so
		/// a managed override is used, and returns the resulting stream to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for every argument because JNI still owns the references it
			// passed in; this callback only borrows them for the call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream argument is wrapped as a .NET Stream so the managed Open can
			// accept it.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned back into a Java OutputStream local reference, which
			// becomes the return value seen by Java.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.bouncycastle.operator.MacCalculator']]"
		[Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler")]
		public unsafe virtual global::System.IO.Stream? Open (global::System.IO.Stream? p0, global::Org.Bouncycastle.Operator.IMacCalculator? p1)
		{
			// The managed stream is converted to a Java OutputStream local reference owned by this
			// method; the finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// Stack buffer of JNI arguments; the slot order must match the parameter order in
				// the Java signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null calculator becomes a zero handle, which Java receives as null; the cast
				// to Java.Lang.Object means an implementation of the interface that is not a
				// Java.Lang.Object throws InvalidCastException.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key "name.signature" selects the Java overload; invoking it as virtual lets
				// Java subclasses' overrides of open take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", this, __args);
				// TransferLocalRef gives the returned local reference to the new stream wrapper,
				// so it is not released here.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds the managed arguments until after the Java call so their
				// wrappers, and the Java references behind them, cannot be collected while Java is
				// still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the open overload that also takes a digest calculator, built on first
		/// request like the others.
		/// </summary>
		static Delegate? cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		/// <summary>
		/// Java-to-managed callback for the three-argument open; like the two-argument one, it
		/// borrows each reference and returns the stream result as a new local reference.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.bouncycastle.operator.MacCalculator'] and parameter[3][@type='org.bouncycastle.operator.DigestCalculator']]"
		[Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public unsafe virtual global::System.IO.Stream? Open (global::System.IO.Stream? p0, global::Org.Bouncycastle.Operator.IMacCalculator? p1, global::Org.Bouncycastle.Operator.IDigestCalculator? p2)
		{
			// Same pattern as the two-argument Open, with the digest calculator as an extra third
			// argument; only the stream needs a local reference deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null digest calculator is passed as a zero handle, that is, as Java null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the open overload whose first argument is an ASN1ObjectIdentifier.
		/// </summary>
		static Delegate? cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_;
		}

		/// <summary>
		/// Here the identifier comes first and the stream second, so native_p1, not native_p0, is
		/// the stream handle to wrap.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='open' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.bouncycastle.operator.MacCalculator']]"
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Handler")]
		public unsafe virtual global::System.IO.Stream? Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::System.IO.Stream? p1, global::Org.Bouncycastle.Operator.IMacCalculator? p2)
		{
			// Because the stream is the second parameter in this overload, the local reference
			// created and later deleted is native_p1.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// ASN1ObjectIdentifier is a class with its own Handle, so unlike the interface
				// arguments it needs no cast; null still maps to a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature string puts the identifier first, matching the order of the slots
				// filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument open that takes an identifier, stream, MAC
		/// calculator and digest calculator.
		/// </summary>
		static Delegate? cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_;
		}

		/// <summary>
		/// Java-to-managed callback for the four-argument open; the arguments are wrapped in
		/// signature order, then the virtual Open is called and its stream is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IMacCalculator> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='open' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.bouncycastle.operator.MacCalculator'] and parameter[4][@type='org.bouncycastle.operator.DigestCalculator']]"
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_MacCalculator_Lorg_bouncycastle_operator_DigestCalculator_Handler")]
		public unsafe virtual global::System.IO.Stream? Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::System.IO.Stream? p1, global::Org.Bouncycastle.Operator.IMacCalculator? p2, global::Org.Bouncycastle.Operator.IDigestCalculator? p3)
		{
			// As in the three-argument identifier overload, the stream sits at index 1, so
			// native_p1 is the reference deleted in finally.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				// Four slots in the order identifier, stream, MAC calculator, digest calculator,
				// matching the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/MacCalculator;Lorg/bouncycastle/operator/DigestCalculator;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the setBEREncodeRecipients callback.
		/// </summary>
		static Delegate? cb_setBEREncodeRecipients_Z;
		static Delegate GetSetBEREncodeRecipients_ZHandler ()
		{
			if (cb_setBEREncodeRecipients_Z == null)
				cb_setBEREncodeRecipients_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBEREncodeRecipients_Z);
			return cb_setBEREncodeRecipients_Z;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetBEREncodeRecipients; the boolean arrives by
		/// value, so there is no reference to wrap or release.
		/// </summary>
		static void n_SetBEREncodeRecipients_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBEREncodeRecipients (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='setBEREncodeRecipients' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBEREncodeRecipients", "(Z)V", "GetSetBEREncodeRecipients_ZHandler")]
		public unsafe virtual void SetBEREncodeRecipients (bool p0)
		{
			// The flag goes to Java as a JNI boolean; no finally block is needed because no local
			// reference is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBEREncodeRecipients.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBufferSize callback.
		/// </summary>
		static Delegate? cb_setBufferSize_I;
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of SetBufferSize; the int is passed through
		/// unchanged.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSAuthenticatedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBufferSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSAuthenticatedDataStreamGenerator']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public unsafe virtual void SetBufferSize (int p0)
		{
			// The size is passed to Java unchecked, so zero, negative or very large values reach
			// the Java method as given and any limit is applied there.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}
	}
}
