/*
 * Exposes the Java class com/evviria/sdk/pdf/PSICallback to C# as a peer whose methods can be
 * overridden. Calls made from C# go through the public virtual methods, which pass their arguments
 * to Java through the shared _members table. Calls from Java into a managed subclass come in
 * through the static n_* functions, which find the managed peer and call the same virtual method.
 * Each n_* function is reached through a delegate that its Get*Handler method builds on first use;
 * that handler is named in the third argument of the method's Register attribute. Construction
 * must set the Java handle before any other member is used, since every member works through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PSICallback", DoNotGenerateAcw=true)]
	public class PSICallback : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for n_Delete, null until GetDeleteHandler first runs and then reused for every
		/// later lookup.
		/// </summary>
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate? GetDeleteHandler ()
		{
			// Built once and kept in the static field, so repeated lookups return the same
			// delegate wrapping n_Delete for calls arriving from JNI.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the JNI reference, so the peer found or created here does not
			// take it over; the call then dispatches virtually and reaches any override in a
			// managed subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class reference for the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static Delegate? cb_refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate? GetRefresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_Refresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking over their references; a Java null arrives
			// as null here despite the ! operator.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSI> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='refresh' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PSI'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("refresh", "(Lcom/evviria/sdk/pdf/PSI;Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetRefresh_Lcom_evviria_sdk_pdf_PSI_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void Refresh (global::Com.Evviria.Sdk.Pdf.PSI? p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1)
		{
			try {
				// One stack slot per JNI parameter; a null argument is passed as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key joins the method name with its JNI signature. When this object is a
				// managed subclass, the runtime calls the Java implementation non-virtually, so an
				// override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(Lcom/evviria/sdk/pdf/PSI;Lcom/evviria/sdk/common/fxcrt/RectF;)V", this, __args);
			} finally {
				// Keeps both argument peers reachable until the JNI call returns, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_delete, here for Release.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate? GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern, for the protected SwigDirectorDisconnect.
		/// </summary>
		static Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static Delegate? GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
					// Read from the Java field on every access; Z is the JNI boolean type, and no
					// copy is kept on the C# side.
					return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
					// Writes straight through to the Java field, so Java code sees the change at
					// once.
					_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// Same lazy pattern, for SwigReleaseOwnership.
		/// </summary>
		static Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
		static Delegate? GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern, for SwigTakeOwnership.
		/// </summary>
		static Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
		static Delegate? GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PSICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table for every call in this class; the string keys used elsewhere look up
		/// methods and fields of the Java class by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PSICallback", typeof (PSICallback));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell a managed subclass from this type
		/// when it chooses between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the peer takes over
		/// the given reference.
		/// </summary>
		protected PSICallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/constructor[@name='PSICallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PSICallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound to a Java object, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation uses the runtime type, so a managed subclass gets its own Java class. The
			// handle is attached before FinishCreateInstance completes construction, so callbacks
			// made during construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the peer take over the local reference returned by creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/constructor[@name='PSICallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PSICallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments follow the (JZ)V signature: p0 is passed as a Java long and p1 as a
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// No parameters, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PSICallback']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PSICallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PSICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null, and the static Java method's long result is
				// returned unchanged.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/PSICallback;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			// Protected, so only subclasses call it directly; Java reaches an override through
			// n_SwigDirectorDisconnect.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PSICallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
		}

	}
}
