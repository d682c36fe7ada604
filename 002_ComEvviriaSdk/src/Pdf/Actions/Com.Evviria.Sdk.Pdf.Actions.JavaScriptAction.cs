/*
 * Binds the Java class for a PDF JavaScript action and exposes its script text as a nullable C#
 * string that is converted to and from a Java string on each access. Constructors and GetCPtr
 * follow the same JNI pattern as the other action bindings. Each set of Script creates one local
 * Java string reference and frees it. The n_ callbacks and their handler methods let Java calls to
 * getScript and setScript reach a managed override, converting the string in the opposite
 * direction.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	/// <summary>
	/// <para><c> com.evviria.sdk.pdf.actions.JavaScriptAction </c></para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/pdf/actions/JavaScriptAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/JavaScriptAction", DoNotGenerateAcw=true)]
	public partial class JavaScriptAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// JNI lookup table for this class. All member calls below resolve against this Java class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/JavaScriptAction", typeof (JavaScriptAction));

		/// <summary>
		/// Hides the base class_ref, so this type returns the JavaScriptAction Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Get peer type</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned so the runtime resolves members against JavaScriptAction rather than the
			// base Action.
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this lets the invoke helpers choose a non-virtual Java call for
		/// managed subclasses, so a base call made from an override does not recurse.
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
		/// Wraps an existing Java object; no Java constructor is called.
		/// </summary>
		protected JavaScriptAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/constructor[@name='JavaScriptAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe JavaScriptAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to an existing Java object, so
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation, handle adoption and the Java constructor call happen in this order.
				// this.GetType() selects the Java class for a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				// Keeps p0 reachable while Java uses only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/constructor[@name='JavaScriptAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe JavaScriptAction (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are primitive values, so no keep-alive or finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Callback delegates, built lazily by the handler methods and reused after that.
		/// </summary>
		static Delegate cb_getScript;
		static Delegate cb_setScript_Ljava_lang_String_;
		public unsafe virtual string? Script {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/method[@name='getScript' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScript", "()Ljava/lang/String;", "GetGetScriptHandler")]
			get {
				// GetString reads the Java string and frees the local reference it takes over; a
				// null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScript.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScript", "(Ljava/lang/String;)V", "GetSetScript_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local Java string for value, or a null reference when value
				// is null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScript.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, so the local reference is freed even when setScript
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='JavaScriptAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.JavaScriptAction']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/JavaScriptAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction p0)
		{
			// Static Java call: a null p0 is passed as a null reference, and the long result is
			// returned unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/JavaScriptAction;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on the Script getter. It builds the
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetGetScriptHandler ()
		{
			if (cb_getScript == null)
				cb_getScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScript);
			return cb_getScript;
		}

		static IntPtr n_GetScript (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking Java's reference.
			global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference; a null Script becomes a null reference.
			return JNIEnv.NewString (__this.Script);
		}

		static Delegate GetSetScript_Ljava_lang_String_Handler ()
		{
			if (cb_setScript_Ljava_lang_String_ == null)
				cb_setScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScript_Ljava_lang_String_);
			return cb_setScript_Ljava_lang_String_;
		}

		static void n_SetScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.JavaScriptAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the caller still owns native_p0, so GetString only reads it. A null
			// argument gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override of Script receives Java's
			// setScript call.
			__this.Script = p0;
		}

	}
}
