/*
 * Wraps a Java TimeRange object so managed code can create one, read and write its start and end
 * DateTime values, and call its set, delete and getCPtr methods. Calls from C# into Java are
 * looked up in the static _members table by Java name plus JNI signature. The static n_* methods
 * carry calls the other way: they receive a Java this handle, find or build the managed peer, and
 * forward to the matching virtual C# member, so a managed override is what runs. Each n_* method
 * is reached through the Get...Handler method named in the third argument of its Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TimeRange", DoNotGenerateAcw=true)]
	public class TimeRange : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table bound to the Java class name. Every field and method below is
		/// resolved through it with a key such as
		/// "getEnd_time.()Lcom/evviria/sdk/common/DateTime;", so a wrong key string fails when the
		/// member is first used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TimeRange", typeof (TimeRange));

		/// <summary>
		/// Not cached on the managed side: every get and set reads or writes the Java boolean
		/// instance field swigCMemOwn directly, where the suffix "Z" in the key is the JNI code for
		/// boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base class member of the same name with `new`, so code that asks this type for
		/// class_ref gets the JNI class handle of TimeRange rather than that of its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup table, so inherited members resolve
		/// against TimeRange instead of the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, reports this class's Java handle and managed type to the base
		/// binding, which compares them with the runtime type to tell an exact TimeRange from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android SDK, we must conform to it here.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a managed peer around an existing Java reference; the runtime uses it when
		/// GetObject meets a Java object that has no peer yet, and transfer says whether the peer
		/// takes ownership of the reference.
		/// </summary>
		protected TimeRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/constructor[@name='TimeRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with IntPtr.Zero, so a non-zero Handle here means a Java object
			// is already bound; returning keeps a second Java object from being created and its
			// reference lost.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			// Passing GetType() lets a managed subclass be created through its own Java class
			// instead of plain TimeRange.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so any call back into managed code
			// during the Java constructor can find this peer; TransferLocalRef makes the peer the
			// owner of the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/constructor[@name='TimeRange' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/DateTime;Lcom/evviria/sdk/common/DateTime;)V", "")]
		public unsafe TimeRange (global::Com.Evviria.Sdk.Common.DateTime p0, global::Com.Evviria.Sdk.Common.DateTime p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an already bound handle means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null DateTime is passed to Java as null (IntPtr.Zero); otherwise the handle of
				// the existing peer is passed, and no copy is made on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/DateTime;Lcom/evviria/sdk/common/DateTime;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/DateTime;Lcom/evviria/sdk/common/DateTime;)V", this, __args);
			} finally {
				// The finally block keeps p0 and p1 reachable until the Java call has returned,
				// even when it throws; otherwise the collector could finalize a peer whose raw
				// handle is still in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/constructor[@name='TimeRange' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TimeRange']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TimeRange;)V", "")]
		public unsafe TimeRange (global::Com.Evviria.Sdk.Pdf.TimeRange p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of p0 is passed; a null p0 reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TimeRange;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TimeRange;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/constructor[@name='TimeRange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TimeRange (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives copied by value into __args, so there is no peer to
			// keep alive and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEnd_time callback; it is made on the first
		/// request and reused afterward.
		/// </summary>
		static Delegate cb_getEnd_time;
#pragma warning disable 0169
		static Delegate GetGetEnd_timeHandler ()
		{
			if (cb_getEnd_time == null)
				cb_getEnd_time = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnd_time);
			return cb_getEnd_time;
		}

		/// <summary>
		/// The DoNotTransfer mode leaves the reference owned by the Java caller. ToLocalJniHandle
		/// turns the managed result into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetEnd_time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.End_time);
		}
#pragma warning restore 0169

		static Delegate cb_setEnd_time_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSetEnd_time_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setEnd_time_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setEnd_time_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnd_time_Lcom_evviria_sdk_common_DateTime_);
			return cb_setEnd_time_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Java hands in both this and the new value; each is wrapped with DoNotTransfer, so the
		/// Java caller keeps ownership, and the assignment goes through the virtual End_time
		/// setter.
		/// </summary>
		static void n_SetEnd_time_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.End_time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not stored on the managed side: each get calls Java getEnd_time and each set calls
		/// setEnd_time. The getter wraps the returned local reference with TransferLocalRef, so the
		/// wrapper takes over that reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime End_time {
			[Register ("getEnd_time", "()Lcom/evviria/sdk/common/DateTime;", "GetGetEnd_timeHandler")]
			get {
				const string __id = "getEnd_time.()Lcom/evviria/sdk/common/DateTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEnd_time", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetEnd_time_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setEnd_time.(Lcom/evviria/sdk/common/DateTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as null; the finally block keeps value alive
					// until setEnd_time returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getStart_time callback, built on first request
		/// like cb_getEnd_time.
		/// </summary>
		static Delegate cb_getStart_time;
#pragma warning disable 0169
		static Delegate GetGetStart_timeHandler ()
		{
			if (cb_getStart_time == null)
				cb_getStart_time = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart_time);
			return cb_getStart_time;
		}

		/// <summary>
		/// Mirrors n_GetEnd_time: it finds the managed peer without taking ownership and returns
		/// Start_time to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStart_time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Start_time);
		}
#pragma warning restore 0169

		static Delegate cb_setStart_time_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSetStart_time_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setStart_time_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setStart_time_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStart_time_Lcom_evviria_sdk_common_DateTime_);
			return cb_setStart_time_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Mirrors n_SetEnd_time_...: it wraps both handles without taking ownership and assigns
		/// through the virtual Start_time setter.
		/// </summary>
		static void n_SetStart_time_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start_time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like End_time but calls the Java getStart_time and setStart_time methods; nothing
		/// is cached, so each read makes one JNI call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime Start_time {
			[Register ("getStart_time", "()Lcom/evviria/sdk/common/DateTime;", "GetGetStart_timeHandler")]
			get {
				const string __id = "getStart_time.()Lcom/evviria/sdk/common/DateTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStart_time", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetStart_time_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setStart_time.(Lcom/evviria/sdk/common/DateTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed delete callback.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java's delete call reach a managed override of Delete on the same peer.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete method through virtual dispatch with no arguments; what it
			// releases is decided on the Java side.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TimeRange']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TimeRange;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TimeRange p0)
		{
			// Static call with no instance: only the handle of p0 is passed (null becomes Java
			// null), and the Java long result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TimeRange;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed set callback that takes two DateTime arguments.
		/// </summary>
		static Delegate cb_set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Wraps this and both DateTime handles without taking ownership, then forwards to the
		/// virtual Set so a managed override runs.
		/// </summary>
		static void n_Set_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.TimeRange __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TimeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.DateTime p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TimeRange']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.DateTime'] and parameter[2][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("set", "(Lcom/evviria/sdk/common/DateTime;Lcom/evviria/sdk/common/DateTime;)V", "GetSet_Lcom_evviria_sdk_common_DateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
		public virtual unsafe void Set (global::Com.Evviria.Sdk.Common.DateTime p0, global::Com.Evviria.Sdk.Common.DateTime p1)
		{
			// Calls the Java set method with both DateTime handles in order p0, p1; a null
			// argument becomes Java null, and both are kept alive until the call returns.
			const string __id = "set.(Lcom/evviria/sdk/common/DateTime;Lcom/evviria/sdk/common/DateTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
