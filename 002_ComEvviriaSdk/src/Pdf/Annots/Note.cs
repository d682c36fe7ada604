/*
 * Exposes a Java Note class, a subclass of Markup, to .NET through JNI. Its own _members table
 * covers only the members declared here, and inherited members go through Markup's table. Each
 * property getter or setter calls the matching Java get, is or set method, so all state stays in
 * the Java object and each read crosses JNI. The static n_* callbacks let Java calls on a .NET
 * subclass reach overridden properties. Strings are copied between Java and .NET on each call,
 * with local references freed as the code does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Note", DoNotGenerateAcw=true)]
	public class Note : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Caches the Java Note class lookup and the method IDs for the members declared in this
		/// class, keyed by "name.signature" strings; Note is the managed type it maps to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/annots/Note", typeof (Note));

		/// <summary>
		/// The new modifier hides Markup's class_ref, so code that names Note.class_ref gets the
		/// Java Note class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base class helpers at Note's table, so member lookups resolve against the Java
		/// Note class rather than Markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding; the next property gives the
		/// matching .NET type.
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

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer says whether the JNI
		/// reference is taken over.
		/// </summary>
		protected Note (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getIconName;
#pragma warning disable 0169
		/// <summary>
		/// PP_L: the callback returns an object reference, here a Java string; the delegate is made
		/// once and then reused.
		/// </summary>
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
			return cb_getIconName;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java string reference that is
		/// handed back to Java.
		/// </summary>
		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconName);
		}
#pragma warning restore 0169

		static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one object argument, a Java string, and a void result.
		/// </summary>
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns the argument reference, so GetString copies it with DoNotTransfer and leaves
		/// the reference alone.
		/// </summary>
		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IconName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_isStateAnnot;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z: no arguments, boolean result.
		/// </summary>
		static Delegate GetIsStateAnnotHandler ()
		{
			if (cb_isStateAnnot == null)
				cb_isStateAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStateAnnot);
			return cb_isStateAnnot;
		}

		/// <summary>
		/// Lets a .NET override of IsStateAnnot answer Java's isStateAnnot call.
		/// </summary>
		static bool n_IsStateAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStateAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_getOpenStatus;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for getOpenStatus.
		/// </summary>
		static Delegate GetGetOpenStatusHandler ()
		{
			if (cb_getOpenStatus == null)
				cb_getOpenStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenStatus);
			return cb_getOpenStatus;
		}

		/// <summary>
		/// Lets a .NET override of the OpenStatus getter answer Java's getOpenStatus call.
		/// </summary>
		static bool n_GetOpenStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setOpenStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V: one boolean argument, void result.
		/// </summary>
		static Delegate GetSetOpenStatus_ZHandler ()
		{
			if (cb_setOpenStatus_Z == null)
				cb_setOpenStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenStatus_Z);
			return cb_setOpenStatus_Z;
		}

		/// <summary>
		/// The boolean arrives already converted and is assigned to the virtual OpenStatus setter.
		/// </summary>
		static void n_SetOpenStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenStatus = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getReplyTo;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern; the result is an object reference.
		/// </summary>
		static Delegate GetGetReplyToHandler ()
		{
			if (cb_getReplyTo == null)
				cb_getReplyTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplyTo);
			return cb_getReplyTo;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference for the returned Markup, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetReplyTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReplyTo);
		}
#pragma warning restore 0169

		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments, Java int result.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the virtual State getter's value to Java unchanged.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		static Delegate cb_setState_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V: one int argument, void result.
		/// </summary>
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// The int is assigned through the virtual State setter, so an override runs.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getStateModel;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for getStateModel.
		/// </summary>
		static Delegate GetGetStateModelHandler ()
		{
			if (cb_getStateModel == null)
				cb_getStateModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStateModel);
			return cb_getStateModel;
		}

		/// <summary>
		/// Returns the virtual StateModel getter's value to Java.
		/// </summary>
		static int n_GetStateModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Note __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StateModel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/constructor[@name='Note' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Note () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a derived constructor or the runtime has already bound a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			
				// Creates the object, binds the handle, then runs the Java constructor, so a
				// callback from that constructor finds this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/constructor[@name='Note' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Note (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit; this overload takes any Annot wrapper, matching the Java
			// constructor's Annot parameter.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot is passed to Java as a null reference; the buffer holds only the
				// raw handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
			
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/constructor[@name='Note' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Note (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit for the long and boolean overload.
			if (Handle != IntPtr.Zero)
				return;

			// "(JZ)V" takes a long then a boolean; both are primitives copied into the buffer, so
			// nothing needs KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			JniObjectReference o;
			
			o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// IconName is not cached: each get and set crosses JNI and copies the string.
		/// </summary>
		public virtual unsafe string IconName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getIconName' and count(parameter)=0]"
			[Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				const string __id = "getIconName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString copy the returned Java string and free its local
				// reference; a null Java string yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local Java string reference from value; a null value is sent
				// as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "setIconName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java setter
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only in .NET because only isStateAnnot is bound.
		/// </summary>
		public virtual unsafe bool IsStateAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='isStateAnnot' and count(parameter)=0]"
			[Register ("isStateAnnot", "()Z", "GetIsStateAnnotHandler")]
			get {
				const string __id = "isStateAnnot.()Z";
				// Virtual dispatch on the Java side, so a Java subclass override also answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Both accessors forward to the Java getOpenStatus and setOpenStatus methods.
		/// </summary>
		public virtual unsafe bool OpenStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getOpenStatus' and count(parameter)=0]"
			[Register ("getOpenStatus", "()Z", "GetGetOpenStatusHandler")]
			get {
				const string __id = "getOpenStatus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOpenStatus", "(Z)V", "GetSetOpenStatus_ZHandler")]
			set {
				// A bool is stored as a JNI boolean in the one-slot buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setOpenStatus.(Z)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only: only getReplyTo is bound, so it cannot be set from here.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Markup ReplyTo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getReplyTo' and count(parameter)=0]"
			[Register ("getReplyTo", "()Lcom/evviria/sdk/pdf/annots/Markup;", "GetGetReplyToHandler")]
			get {
				const string __id = "getReplyTo.()Lcom/evviria/sdk/pdf/annots/Markup;";
				// GetObject takes over the returned local reference and reuses or creates a Markup
				// wrapper; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int is passed through both ways with no range check on the .NET side.
		/// </summary>
		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setState", "(I)V", "GetSetState_IHandler")]
			set {
				// The value goes into a one-slot buffer that matches the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setState.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only in .NET; only getStateModel is bound.
		/// </summary>
		public virtual unsafe int StateModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getStateModel' and count(parameter)=0]"
			[Register ("getStateModel", "()I", "GetGetStateModelHandler")]
			get {
				const string __id = "getStateModel.()I";
				// The value comes straight from the Java method, with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Note']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Note']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Note;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Note p0)
		{
			// A static call that takes the Note wrapper's handle; null is sent to Java as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Note;)J", __args);
			} finally {
				// Keeps p0 reachable until the Java static method returns its long.
				GC.KeepAlive (p0);
			}
		}

	}
}
