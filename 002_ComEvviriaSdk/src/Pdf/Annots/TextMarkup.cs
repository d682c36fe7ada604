/*
 * Wraps a Java TextMarkup class, derived from Markup and the base of StrikeOut, adding
 * constructors, a QuadPoints property and a static GetCPtr call. Managed calls reach Java through
 * the _members cache by name and signature. Java calls into an overriding managed subclass come
 * back through n_GetQuadPoints and n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_,
 * whose delegates are created lazily by the handler getters named in the Register attributes.
 * QuadPointsArray values cross as Java object references: they are wrapped as managed peers on the
 * way in and turned into new local references on the way out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/TextMarkup", DoNotGenerateAcw=true)]
	public class TextMarkup : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Lookup cache for the Java TextMarkup class; StrikeOut keeps a separate one, so each
		/// class resolves its own members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/TextMarkup", typeof (TextMarkup));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the runtime detect a managed subclass and call
			// TextMarkup's Java methods non-virtually for it, so a base call from an override does
			// not recurse.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected TextMarkup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextMarkup ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means the Java object already exists and this is only its managed peer, so
			// nothing is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass allocate its own Java class rather than
			// plain TextMarkup.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Gives the allocation's local reference to the peer before the Java constructor is
			// run on it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe TextMarkup (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot becomes a null JNI reference; otherwise its handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps the Annot wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/constructor[@name='TextMarkup' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe TextMarkup (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and boolean reach the Java (JZ) constructor as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getQuadPoints callback; built on first request and then reused.
		/// </summary>
		static Delegate cb_getQuadPoints;
#pragma warning disable 0169
		static Delegate GetGetQuadPointsHandler ()
		{
			// JNINativeWrapper.CreateDelegate adds exception marshaling, so a managed throw
			// surfaces in Java.
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuadPoints);
			return cb_getQuadPoints;
		}

		static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual QuadPoints from the managed peer and returns a new local reference
			// to its Java object; a null result gives zero.
			return JNIEnv.ToLocalJniHandle (__this.QuadPoints);
		}
#pragma warning restore 0169

		static Delegate cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
#pragma warning disable 0169
		static Delegate GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler ()
		{
			if (cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ == null)
				cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_);
			return cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
		}

		static void n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming QuadPointsArray without taking over Java's reference; a null
			// reference gives null.
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QuadPoints = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray QuadPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='getQuadPoints' and count(parameter)=0]"
			[Register ("getQuadPoints", "()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", "GetGetQuadPointsHandler")]
			get {
				// The returned local reference is given to GetObject, which reuses or creates a
				// managed wrapper and takes ownership of that reference; a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuadPoints.()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='setQuadPoints' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.QuadPointsArray']]"
			[Register ("setQuadPoints", "(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuadPoints.(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", this, __args);
				} finally {
					// Keeps value reachable until setQuadPoints returns, so the handle in __args
					// is not released partway through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='TextMarkup']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.TextMarkup']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/TextMarkup;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call returning a long for the given TextMarkup; a null p0 is sent as a
				// null reference.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/TextMarkup;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
