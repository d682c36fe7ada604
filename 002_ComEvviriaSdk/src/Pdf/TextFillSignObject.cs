/*
 * Makes a Java subtype of FillSignObject callable from managed code and adds a comb-field flag and
 * a text data array to it. An instance can be created empty, from another FillSignObject, or from
 * a long and a bool. Each constructor creates the Java object, attaches its handle, and then runs
 * the Java constructor. Reads go through the static _members table, while the cb_ delegates and n_
 * methods carry calls from Java into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TextFillSignObject", DoNotGenerateAcw=true)]
	public partial class TextFillSignObject : global::Com.Evviria.Sdk.Pdf.FillSignObject {
		/// <summary>
		/// JNI class handle of this subtype itself, not of FillSignObject, taken from this type's
		/// own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes method ids resolve against this subtype's Java
		/// class instead of the base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1802:UseLiteralsWhereAppropriate", Justification = "Required to deal with Xamarin.Android Class Parse / `jcw-gen` bug / regression.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exact type, so the runtime can tell a plain wrapper from a managed subclass
		/// that needs different dispatch.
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
		/// Wraps an existing Java reference, with transfer deciding whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected TextFillSignObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name here must match exactly, because every lookup in this class uses
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TextFillSignObject", typeof (TextFillSignObject));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/constructor[@name='TextFillSignObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextFillSignObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are needed for the ()V constructor; the runtime type picks the Java
			// class to create.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so callbacks made during
			// construction find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/constructor[@name='TextFillSignObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FillSignObject']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/FillSignObject;)V", "")]
		public unsafe TextFillSignObject (global::Com.Evviria.Sdk.Pdf.FillSignObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any FillSignObject, or null, is accepted as the source and passed on as a
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/FillSignObject;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/FillSignObject;)V", this, __args);
			} finally {
				// Keeps the source wrapper alive until the Java constructor finishes.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/constructor[@name='TextFillSignObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TextFillSignObject (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are plain values, so no keep-alive step is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into isCombFieldMode, built on the first request.
		/// </summary>
		static Delegate cb_isCombFieldMode;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetIsCombFieldModeHandler ()
		{
			if (cb_isCombFieldMode == null)
				cb_isCombFieldMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCombFieldMode);
			return cb_isCombFieldMode;
		}

		/// <summary>
		/// Borrows the instance reference and returns the bool from the managed override.
		/// </summary>
		static bool n_IsCombFieldMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextFillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextFillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCombFieldMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/method[@name='isCombFieldMode' and count(parameter)=0]"
		public virtual unsafe bool IsCombFieldMode {
			[Register ("isCombFieldMode", "()Z", "GetIsCombFieldModeHandler")]
			get {
				const string __id = "isCombFieldMode.()Z";
				// Each read makes a fresh JNI call; nothing is cached in managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getTextDataArray.
		/// </summary>
		static Delegate cb_getTextDataArray;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetTextDataArrayHandler ()
		{
			if (cb_getTextDataArray == null)
				cb_getTextDataArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextDataArray);
			return cb_getTextDataArray;
		}

		static IntPtr n_GetTextDataArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TextFillSignObject __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextFillSignObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's array, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.TextDataArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/method[@name='getTextDataArray' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.TextFillSignObjectDataArray TextDataArray {
			[Register ("getTextDataArray", "()Lcom/evviria/sdk/pdf/TextFillSignObjectDataArray;", "GetGetTextDataArrayHandler")]
			get {
				const string __id = "getTextDataArray.()Lcom/evviria/sdk/pdf/TextFillSignObjectDataArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextFillSignObjectDataArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TextFillSignObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TextFillSignObject']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TextFillSignObject;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TextFillSignObject p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TextFillSignObject;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static and not overridable, because its connector is empty; the long is returned
				// exactly as Java gives it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the argument reachable until the static call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
