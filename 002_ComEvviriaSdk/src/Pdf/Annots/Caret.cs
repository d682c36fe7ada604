/*
 * Exposes a Java annotation class to C# as a Markup subclass, with an InnerRect property, a static
 * GetCPtr call and three constructors. Each call from C# goes through the shared _members table,
 * which finds the Java method by its name-and-signature key and invokes it on this object's Java
 * handle. Calls from Java take the reverse path. The handler getters named in the Register
 * attributes build cached delegates over the n_ methods, and these look up the managed peer and
 * forward to the same virtual property, so a C# override of InnerRect also answers Java. Each
 * constructor must bind the new Java handle before anything else runs on the object.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	[Register ("com/evviria/sdk/pdf/annots/Caret", DoNotGenerateAcw = true)]
	public class Caret : global::Com.Evviria.Sdk.Pdf.Annots.Markup
	{

        /// <summary>
        /// Stays null until Java first asks for the getInnerRect handler, and is then reused for
        /// the life of the process.
        /// </summary>
        private static Delegate cb_getInnerRect;
#pragma warning disable 0169
        /// <summary>
        /// The InnerRect getter's Register attribute names this method, so the runtime calls it
        /// when it binds getInnerRect to managed code. The delegate is built once.
        /// </summary>
        private static Delegate GetGetInnerRectHandler ()
        {
            if (cb_getInnerRect == null)
                cb_getInnerRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerRect);
            return cb_getInnerRect;
        }

        private static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle is borrowed from the calling JNI frame: the lookup
            // finds the existing managed peer and takes no ownership of the reference.
            global::Com.Evviria.Sdk.Pdf.Annots.Caret __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Caret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives Java a fresh local reference to the rectangle, which Java then owns. A null
            // InnerRect becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.InnerRect);
        }

#pragma warning restore 0169

        static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
        static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
        {
            if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
            return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
        }

        static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Caret __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Caret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java may pass null here, so p0 stays nullable and goes to the setter unchanged.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InnerRect = p0;
        }

#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? InnerRect {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/method[@name='getInnerRect' and count(parameter)=0]"
            [Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")]
            get {
                const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
			// The key string must match the Java method's name and signature exactly, because the
			// method is looked up by that key when the call runs.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it. A zero handle comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/method[@name='setInnerRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
            [Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
            set {
                const string __id = "setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so the
				// collector cannot release its handle while Java is still using it.
				GC.KeepAlive (value);
			}
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Caret']]"
        [Register("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Caret;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.Annots.Caret? p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Caret;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Called on the Java class, not on an instance. The long result is returned
                // unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the static call has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

		/// <summary>
		/// Ties the Java class name to this type. Every invoke and constructor in the class finds
		/// its method through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Caret", typeof (global::Com.Evviria.Sdk.Pdf.Annots.Caret));

		/// <summary>
		/// Hides the inherited member, so code asking this class gets the Caret Java class handle
		/// rather than the parent's.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "Required to preserve virtual dispatch of JniPeerMembers.")]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, reports this class and type so the base object can tell
			// a plain Caret apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "Required to preserve virtual dispatch of JniPeerMembers.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership pass straight to
		/// the base class, and no Java constructor runs.
		/// </summary>
		protected Caret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/constructor[@name='Caret' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Caret () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so running the
			// Java constructor again would create a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The order matters: the Java instance is started, SetHandle binds its local reference
			// to this wrapper and takes ownership, and only then is construction finished against
			// the bound handle.
			var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/constructor[@name='Caret' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Caret (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle, and the Java constructor decides
				// what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive across both creation calls so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Caret']/constructor[@name='Caret' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Caret (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// The arguments are primitives and hold no references, so no try/finally or KeepAlive
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
