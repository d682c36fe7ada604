/*
 * Exposes the Java class com/evviria/sdk/common/PathArray to .NET, so managed code can build it,
 * read its size and add, insert, fetch and remove Path items by long index. Calls go out through
 * the one static _members table, which finds each Java method or field by a "name.signature"
 * string and passes arguments as a stack-allocated JniArgumentValue array. Calls from Java into
 * overridable methods take the reverse path: the handler named in each Register attribute lazily
 * builds and caches a delegate to an n_ method, which wraps the raw handle and calls the virtual
 * member, so a managed override runs. Every constructor finishes its Java object creation before
 * the instance is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/PathArray", DoNotGenerateAcw=true)]
	public class PathArray : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getSize callback; stays null until GetGetSizeHandler is first
		/// called, then is reused.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Size, so Java-to-managed dispatch of getSize goes
		/// through the delegate built here on first use.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java calls this with its own pointers; DoNotTransfer wraps native__this without taking
		/// over the reference, and reading Size runs any managed override.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getSize()J virtually with no arguments; the Java long arrives unchanged
		/// as a C# long.
		/// </summary>
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null); }
		}

		/// <summary>
		/// Reads and writes go straight to the Java boolean field "swigCMemOwn" (type Z) on each
		/// access, with no managed copy kept.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Hides the base member with new, returning the JNI class handle held by this type's own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class machinery this type's table, so its lookups use the PathArray Java
			// class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe IntPtr ThresholdClass {
			// The Java class handle of PathArray, taken from the same _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, here typeof(PathArray).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected PathArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and static call; pairs the Java class name with
		/// typeof(PathArray) so lookups and subclass checks use both.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/common/PathArray", typeof (PathArray));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/constructor[@name='PathArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PathArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, which may be a managed subclass, so creation can pick the
			// right Java class for it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the local reference from StartCreateInstance as this wrapper's handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor; it needs the handle set in the line before,
			// so these three calls keep their order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/constructor[@name='PathArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.PathArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/PathArray;)V", "")]
		public unsafe PathArray (global::Com.Evviria.Sdk.Common.PathArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/PathArray;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/PathArray;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/constructor[@name='PathArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PathArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two slots in the order of the (JZ)V signature: the long first, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the add callback, built on first request by the handler below.
		/// </summary>
		static Delegate cb_add_Lcom_evviria_sdk_common_Path_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_common_Path_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_common_Path_ == null)
				cb_add_Lcom_evviria_sdk_common_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_evviria_sdk_common_Path_);
			return cb_add_Lcom_evviria_sdk_common_Path_;
		}

		static void n_Add_Lcom_evviria_sdk_common_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Path, so a managed Add override can receive null from
			// Java.
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
		[Register ("add", "(Lcom/evviria/sdk/common/Path;)V", "GetAdd_Lcom_evviria_sdk_common_Path_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Common.Path p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Path is sent as a zero handle; what Java then does with it is up to the
				// Java add.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/evviria/sdk/common/Path;)V", this, __args);
			} finally {
				// Holds p0 alive until the Java add returns, so its handle is not freed during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback, built on first request.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Forwards to the Java delete()V with no arguments; afterwards this wrapper and its
			// Java handle still exist.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		static Delegate cb_getAt_J;
#pragma warning disable 0169
		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAt_J);
			return cb_getAt_J;
		}

		/// <summary>
		/// Turns the managed GetAt result into a new local JNI reference for Java; a null Path
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAt", "(J)Lcom/evviria/sdk/common/Path;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Path GetAt (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef gives the returned local reference to the new Path wrapper; a null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAt.(J)Lcom/evviria/sdk/common/Path;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.PathArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/PathArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.PathArray p0)
		{
			// Static, so there is no handler or override path; the long comes from the static Java
			// getCPtr, and a null p0 is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/PathArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_insertAt_JLcom_evviria_sdk_common_Path_;
#pragma warning disable 0169
		static Delegate GetInsertAt_JLcom_evviria_sdk_common_Path_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_common_Path_ == null)
				cb_insertAt_JLcom_evviria_sdk_common_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InsertAt_JLcom_evviria_sdk_common_Path_);
			return cb_insertAt_JLcom_evviria_sdk_common_Path_;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no wrapping; only the Path handle is turned back
		/// into an object.
		/// </summary>
		static void n_InsertAt_JLcom_evviria_sdk_common_Path_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.common.Path']]"
		[Register ("insertAt", "(JLcom/evviria/sdk/common/Path;)V", "GetInsertAt_JLcom_evviria_sdk_common_Path_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Common.Path p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The index goes first and the path second, matching the
				// "(JLcom/evviria/sdk/common/Path;)V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertAt.(JLcom/evviria/sdk/common/Path;)V", this, __args);
			} finally {
				// Only p1 needs keeping alive; p0 is a value copied into the argument slot.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback, built on first request.
		/// </summary>
		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the removeAt callback, used by GetRemoveAt_JHandler below.
		/// </summary>
		static Delegate cb_removeAt_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Forwards to the Java removeAll()V with no arguments; the Java side decides what is
			// cleared.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		/// <summary>
		/// Passes the index from Java to RemoveAt unchanged, so a managed override gets the same
		/// long.
		/// </summary>
		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Common.PathArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='PathArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			// One slot for the index; range checks, if any, happen on the Java side of
			// removeAt(J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAt.(J)V", this, __args);
		}

	}
}
