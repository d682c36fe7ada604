/*
 * Exposes the Java CCPD request builder to managed code by forwarding each call over JNI through
 * the shared _members table and wrapping the Java objects that come back as managed peers. The
 * public constructor first checks for an attached handle, and only if none exists does it create
 * the Java object and bind it to this wrapper. Build puts the imprint's handle into a one-slot
 * argument buffer, calls the Java build method and wraps the DVCS request it returns. Calls that
 * start in Java enter through n_Build, whose delegate is cached on first use, and reach a managed
 * override of Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/CCPDRequestBuilder", DoNotGenerateAcw=true)]
	public class CCPDRequestBuilder : global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder
	{
		/// <summary>
		/// Binds the Java class name to this managed type, and every method and constructor lookup
		/// below resolves through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/CCPDRequestBuilder", typeof (CCPDRequestBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table rather than the base's makes inherited interop
			// calls resolve against the CCPD builder's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Framework override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is surfaced to managed code; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected CCPDRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']/constructor[@name='CCPDRequestBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CCPDRequestBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get an
				// instance of its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to the wrapper, which then owns
				// releasing it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_build_Lorg_bouncycastle_dvcs_MessageImprint_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_dvcs_MessageImprint_Handler ()
		{
			// The delegate is built on the first request and the same one is returned afterwards.
			if (cb_build_Lorg_bouncycastle_dvcs_MessageImprint_ == null)
				cb_build_Lorg_bouncycastle_dvcs_MessageImprint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_dvcs_MessageImprint_);
			return cb_build_Lorg_bouncycastle_dvcs_MessageImprint_;
		}

		static IntPtr n_Build_Lorg_bouncycastle_dvcs_MessageImprint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references arrive from Java and remain owned by the caller, so neither wrapper
			// takes ownership.
			global::Org.Bouncycastle.Dvcs.CCPDRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.CCPDRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Dvcs.MessageImprint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.MessageImprint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Dvcs.DVCSRequest __ret = __this.Build (p0);
			// Hands the result back as a new local reference for Java to use.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='CCPDRequestBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.dvcs.MessageImprint']]"
		[Register ("build", "(Lorg/bouncycastle/dvcs/MessageImprint;)Lorg/bouncycastle/dvcs/DVCSRequest;", "GetBuild_Lorg_bouncycastle_dvcs_MessageImprint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequest Build (global::Org.Bouncycastle.Dvcs.MessageImprint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null imprint is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/dvcs/MessageImprint;)Lorg/bouncycastle/dvcs/DVCSRequest;", this, __args);
				// The returned local reference is handed to the wrapper, and GetObject yields null
				// when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so finalization cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

	}
}
