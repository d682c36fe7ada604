/*
 * Wraps the Java class com/evviria/sdk/pdf/SearchCancelCallback. Its NeedToCancelNow is the one
 * instance method here that returns a value. A managed subclass can override it, and Java calls to
 * needToCancelNow then reach that override through GetNeedToCancelNowHandler and
 * n_NeedToCancelNow. The other instance methods, Delete and the director and ownership calls,
 * forward to Java methods of the same name with no managed logic. Every lookup goes by name and
 * JNI signature through the static _members table, and construction runs start, bind handle, then
 * finish, in that order.
 */
namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SearchCancelCallback", DoNotGenerateAcw=true)]
	public class SearchCancelCallback : global::Java.Lang.Object {

		/// <summary>
		/// Goes through JNI on every get and set, matching a Java boolean field named swigCMemOwn.
		/// No managed copy is kept.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Shared member table for this Java class. Every field, constructor and method lookup
		/// below resolves through it, so the class name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/SearchCancelCallback", typeof (global::Com.Evviria.Sdk.Pdf.SearchCancelCallback));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type of this binding, which the runtime compares with the real
		/// instance type when choosing dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected SearchCancelCallback (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SearchCancelCallback ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The three steps must stay in order, because the finish call needs the handle
				// that SetHandle just bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		public unsafe SearchCancelCallback (long p0, bool p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Slot order follows (JZ)V: the long first, then the boolean.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate once and reuses it. It is named in Delete's Register
		/// attribute so Java calls to delete can reach a managed override.
		/// </summary>
		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (nint jnienv, nint native__this)
		{
			// Wraps the calling Java object without taking over its reference, then runs the
			// virtual Delete.
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Only the Java delete runs. The managed Handle stays as it was.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SearchCancelCallback']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SearchCancelCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.SearchCancelCallback? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a zero handle, so Java sees null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SearchCancelCallback;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_needToCancelNow;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first request and used when a subclass overriding NeedToCancelNow is
		/// registered, so Java's needToCancelNow calls reach managed code.
		/// </summary>
		static global::System.Delegate GetNeedToCancelNowHandler ()
		{
			if (cb_needToCancelNow == null)
				cb_needToCancelNow = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedToCancelNow);
			return cb_needToCancelNow;
		}

		static bool n_NeedToCancelNow (nint jnienv, nint native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed override is handed straight back to Java as the method's
			// result.
			return __this.NeedToCancelNow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='needToCancelNow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needToCancelNow", "()Z", "GetNeedToCancelNowHandler")]
		public virtual unsafe bool NeedToCancelNow ()
		{
			const string __id = "needToCancelNow.()Z";
			try {
				// When not overridden, the answer comes from Java's needToCancelNow and is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_swigDirectorDisconnect;
#pragma warning disable 0169
		static global::System.Delegate GetSwigDirectorDisconnectHandler ()
		{
			if (cb_swigDirectorDisconnect == null)
				cb_swigDirectorDisconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
			return cb_swigDirectorDisconnect;
		}

		static void n_SwigDirectorDisconnect (nint jnienv, nint native__this)
		{
			// Lets Java's swigDirectorDisconnect reach a managed override even though the managed
			// method is protected.
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SwigDirectorDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
		protected virtual unsafe void SwigDirectorDisconnect ()
		{
			const string __id = "swigDirectorDisconnect.()V";
			try {
				// Being protected, this is callable from managed code only by subclasses, yet the
				// handler above still lets Java reach an override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_swigReleaseOwnership;
#pragma warning disable 0169
		static global::System.Delegate GetSwigReleaseOwnershipHandler ()
		{
			if (cb_swigReleaseOwnership == null)
				cb_swigReleaseOwnership = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
			return cb_swigReleaseOwnership;
		}

		static void n_SwigReleaseOwnership (nint jnienv, nint native__this)
		{
			// Java calls to swigReleaseOwnership on a managed subclass arrive here and run the
			// managed override.
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SwigReleaseOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
		public virtual unsafe void SwigReleaseOwnership ()
		{
			const string __id = "swigReleaseOwnership.()V";
			try {
				// Forwards to the Java method of the same name; nothing on the managed side
				// changes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_swigTakeOwnership;
#pragma warning disable 0169
		static global::System.Delegate GetSwigTakeOwnershipHandler ()
		{
			if (cb_swigTakeOwnership == null)
				cb_swigTakeOwnership = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
			return cb_swigTakeOwnership;
		}

		static void n_SwigTakeOwnership (nint jnienv, nint native__this)
		{
			// Java calls to swigTakeOwnership on a managed subclass arrive here and run the
			// managed override.
			global::Com.Evviria.Sdk.Pdf.SearchCancelCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SearchCancelCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SwigTakeOwnership ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SearchCancelCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
		public virtual unsafe void SwigTakeOwnership ()
		{
			const string __id = "swigTakeOwnership.()V";
			try {
				// Forwards to the Java method of the same name with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
