/*
 * Exposes the Java CMSSignedDataStreamGenerator to .NET through JNI. In the managed-to-Java
 * direction, each public method turns its arguments into JNI values and invokes the Java method by
 * its name and signature through the shared _members table. Java OutputStream results come back
 * wrapped as System.IO.Stream. In the Java-to-managed direction, each Register attribute names a
 * static Get...Handler method. That method lazily builds a delegate around an n_ callback, which
 * wraps the incoming handles and calls the virtual managed method, so a managed override can
 * answer calls made from Java. Every call goes through _members, so its class name and the method
 * signature strings must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']"
	[Register ("org/bouncycastle/cms/CMSSignedDataStreamGenerator", DoNotGenerateAcw=true)]
	public partial class CMSSignedDataStreamGenerator : global::Org.Bouncycastle.Cms.CMSSignedGenerator {
		/// <summary>
		/// Hides the base class's class_ref so code in this type resolves to the JNI class handle
		/// of org/bouncycastle/cms/CMSSignedDataStreamGenerator held by _members, not the parent's
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required as part of registering the peer.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required as part of registering the peer.")]
		protected CMSSignedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/constructor[@name='CMSSignedDataStreamGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public unsafe CMSSignedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this object, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Java instance creation with the no-argument "()V" constructor is split into a start
			// and a finish step. GetType() is passed so a managed subclass is created as its own
			// Java type rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new local reference, so the
			// caller must not delete it. The handle is set before FinishCreateInstance so the peer
			// is bound when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type,
		/// letting the base distinguish an instance of exactly this type from a managed subclass
		/// when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Performance optimization")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051", Justification = "Performance optimization")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback for Java's open(OutputStream); it stays null until the handler is first
		/// requested and is then reused.
		/// </summary>
		static Delegate? cb_open_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute of Open(Stream), building it on
		/// first call by wrapping n_Open_Ljava_io_OutputStream_ with
		/// JNINativeWrapper.CreateDelegate so it can serve as the native implementation.
		/// </summary>
		static Delegate GetOpen_Ljava_io_OutputStream_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_ == null)
				cb_open_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Ljava_io_OutputStream_);
			return cb_open_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Entry point when Java calls open(OutputStream) on an object with a managed peer. Both
		/// handles are wrapped with DoNotTransfer because the Java caller still owns them. The call
		/// goes through the virtual Open, so a managed override runs. The returned stream becomes a
		/// new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open (p0);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("open", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0)
		{
			// The managed stream is turned into a Java OutputStream local reference before the
			// call; the finally block releases it whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// Argument slots must follow the order of the JNI signature; here slot 0 holds the
				// stream handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "name.signature" string selects the Java overload. Changing either part
				// leaves the lookup without a matching Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;)Ljava/io/OutputStream;", this, __args);
				// The Java method's result arrives as a local reference; TransferLocalRef gives it
				// to the returned wrapper, which the caller then writes into as a stream.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference frees a slot in the JNI local reference table.
				// Without it, repeated calls on the same thread keep accumulating references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned, so its Java counterpart
				// cannot be collected while Java is still using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for Java's open(OutputStream, boolean), created lazily and reused like
		/// the single-argument one.
		/// </summary>
		static Delegate? cb_open_Ljava_io_OutputStream_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_io_OutputStream_ZHandler ()
		{
			if (cb_open_Ljava_io_OutputStream_Z == null)
				cb_open_Ljava_io_OutputStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Open_Ljava_io_OutputStream_Z);
			return cb_open_Ljava_io_OutputStream_Z;
		}

		/// <summary>
		/// Java-to-managed path for open(OutputStream, boolean): the stream handle is wrapped
		/// without taking ownership, the jboolean arrives as bool p1, and the managed result is
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open (p0, p1);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='boolean']]"
		[Register ("open", "(Ljava/io/OutputStream;Z)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, bool p1)
		{
			// Only the stream needs a local reference here; the bool is passed by value and needs
			// no cleanup.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// For Open(stream, true), the argument array is [stream handle, true], matching
				// "(Ljava/io/OutputStream;Z)".
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Z)Ljava/io/OutputStream;", this, __args);
				// Ownership of the returned local reference passes to the wrapper, as in the
				// single-argument overload.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for Java's open(OutputStream, boolean, OutputStream).
		/// </summary>
		static Delegate? cb_open_Ljava_io_OutputStream_ZLjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_io_OutputStream_ZLjava_io_OutputStream_Handler ()
		{
			if (cb_open_Ljava_io_OutputStream_ZLjava_io_OutputStream_ == null)
				cb_open_Ljava_io_OutputStream_ZLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_Open_Ljava_io_OutputStream_ZLjava_io_OutputStream_);
			return cb_open_Ljava_io_OutputStream_ZLjava_io_OutputStream_;
		}

		/// <summary>
		/// Wraps both incoming stream handles without taking ownership before calling the
		/// three-argument managed Open, so the Java caller keeps its references.
		/// </summary>
		static IntPtr n_Open_Ljava_io_OutputStream_ZLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open (p0, p1, p2);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='boolean'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("open", "(Ljava/io/OutputStream;ZLjava/io/OutputStream;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_ZLjava_io_OutputStream_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, bool p1, global::System.IO.Stream p2)
		{
			// Each stream argument gets its own local reference. Both are deleted in the finally
			// block, and both managed streams are kept alive until the call returns.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p2 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Slot order is stream, boolean, stream, exactly as in
				// "(Ljava/io/OutputStream;ZLjava/io/OutputStream;)".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;ZLjava/io/OutputStream;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for Java's open(ASN1ObjectIdentifier, OutputStream, boolean).
		/// </summary>
		static Delegate? cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZHandler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z;
		}

		/// <summary>
		/// Unlike the stream arguments, the ASN1ObjectIdentifier handle is resolved to its existing
		/// managed peer through GetObject, not wrapped in a stream invoker; neither takes
		/// ownership.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open (p0, p1, p2);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='open' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='boolean']]"
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Z)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, bool p2)
		{
			// Only the stream gets a new local reference; the identifier is passed through its
			// existing handle, so there is nothing extra to delete for it.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null identifier is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the object's current Handle is used directly.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Z)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// p0 is kept alive as well because only its raw handle was passed, and collecting
				// it during the call would invalidate that handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for Java's open(ASN1ObjectIdentifier, OutputStream, boolean,
		/// OutputStream).
		/// </summary>
		static Delegate? cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_Handler ()
		{
			if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_ == null)
				cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_);
			return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_;
		}

		/// <summary>
		/// Resolves the identifier peer and wraps both stream handles without taking ownership,
		/// then dispatches to the four-argument virtual Open.
		/// </summary>
		static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open (p0, p1, p2, p3);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='open' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='boolean'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;ZLjava/io/OutputStream;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_ZLjava_io_OutputStream_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, bool p2, global::System.IO.Stream p3)
		{
			// Two stream local references are created here, one for p1 and one for p3. The
			// identifier in p0 reuses its existing handle.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Slot order is identifier, stream, boolean, stream, matching the four-parameter
				// signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;ZLjava/io/OutputStream;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both stream references are deleted and all three object arguments are kept alive
				// until the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback for Java's setBufferSize(int).
		/// </summary>
		static Delegate? cb_setBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		/// <summary>
		/// Forwards Java's setBufferSize call to the virtual SetBufferSize, so a managed override
		/// receives the int unchanged.
		/// </summary>
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSSignedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBufferSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cms']/class[@name='CMSSignedDataStreamGenerator']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
		public virtual unsafe void SetBufferSize (int p0)
		{
			// The int is passed by value in a single slot, and the call returns void, so there is
			// no result or reference to clean up. Any range check on the size happens only on the
			// Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferSize.(I)V", this, __args);
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name. class_ref, the thresholds and every
		/// Invoke... call resolve their classes and method IDs through this one instance, so the
		/// name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSSignedDataStreamGenerator", typeof (CMSSignedDataStreamGenerator));

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against this
		/// Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without breaking binding compat. Please use the JniPeerMembers property instead")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1030:Use canonical name", Justification = "Unable to change without breaking binding compat. Please use the JniPeerMembers property instead")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without breaking binding compat. Please use the JniPeerMembers property instead")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1030:Use canonical name", Justification = "Unable to change without breaking binding compat. Please use the JniPeerMembers property instead")]
			get { return _members; }
		}
	}
}
