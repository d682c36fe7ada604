/*
 * Wraps the Java class com/evviria/sdk/common/fxcrt/PointFArray so C# code can call it, and lets
 * Java reach C# overrides of its methods. Calls from C# pack their arguments into a stack buffer
 * of JniArgumentValue and invoke the Java method by name and JNI signature through the shared
 * _members table. Calls from Java go the other way: each overridable member has a cached delegate,
 * handed out by its Get...Handler method, that wraps a static n_ method which finds the C# peer
 * and calls the virtual C# member. Constructors bind the handle before the Java constructor runs,
 * so they keep a fixed three-step order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/PointFArray", DoNotGenerateAcw=true)]
	public class PointFArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// One lookup table per class for the Java class and its method IDs; every constructor,
		/// property and method below finds its Java member here, keyed by the name and signature
		/// strings it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/PointFArray", typeof (PointFArray));

		/// <summary>
		/// Raw JNI class handle for this Java type, declared with new because BasicArray has its
		/// own; it comes from the same table as every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime reads this to learn which Java class and member table belong to this C#
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and C# type at which this binding
			// level sits, for the runtime to compare against an instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: javaReference is its JNI
		/// handle and transfer says whether this wrapper takes over releasing it; no Java
		/// constructor runs.
		/// </summary>
		protected PointFArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument Java constructor; the base call starts
		/// with no handle so the check below can tell whether a Java object already backs this
		/// instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PointFArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when the runtime is activating this object for an existing
			// Java instance; creating another Java object here would give one peer two Java
			// objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a C# subclass gets an instance of its own registered
			// Java type rather than a plain PointFArray; this step only allocates and returns a
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The allocation's local reference becomes the peer's handle and is released, so no
			// local reference is left behind; it has to happen before the Java constructor runs so
			// callbacks it makes into overridden members find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Only now does the Java constructor run on the allocated object, named by the same
			// signature string used for allocation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds a new Java object from another PointFArray with the same three-step creation; a
		/// null p0 reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "")]
		public unsafe PointFArray (global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack; it lives only for this call, so the whole
				// Java call finishes inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until Java is done with its handle; otherwise it
				// could be collected, and its Java reference released, while the constructor still
				// runs.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes p0 and p1 unchanged to the Java constructor as a JNI long and boolean, with the
		/// same three-step creation as above.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PointFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slot order has to match the signature (JZ)V: slot 0 holds the long, slot 1 the
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the Java-to-C# delegate for getSize once built; a static field keeps it reachable
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Size, so the runtime finds it by name when it
		/// registers native methods for a C# subclass; the delegate is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point when Java calls getSize on an object whose C# type overrides Size; the
		/// reference Java passes is only borrowed, hence DoNotTransfer.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override answers and its int goes back to
			// Java.
			return __this.Size;
		}
#pragma warning restore 0169

		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				// InvokeVirtualInt32Method calls getSize virtually when the instance is exactly
				// PointFArray and non-virtually on PointFArray when it is a subclass, so an
				// override that reads base.Size does not loop back through Java into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
			}
		}

		/// <summary>
		/// Same caching role as cb_getSize, for the getUpperBound callback.
		/// </summary>
		static Delegate? cb_getUpperBound;
#pragma warning disable 0169
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpperBound);
			return cb_getUpperBound;
		}

		/// <summary>
		/// Java-side entry for getUpperBound on overriding subclasses; it resolves the peer and
		/// returns the C# value as n_GetSize does.
		/// </summary>
		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpperBound;
		}
#pragma warning restore 0169

		public virtual unsafe int UpperBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='getUpperBound' and count(parameter)=0]"
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				// Returns whatever int Java's getUpperBound gives; nothing here ties it to Size.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUpperBound.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to add that must reach a C# override of Add.
		/// </summary>
		static Delegate? cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_add_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static bool n_Add_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PointF arrives as a borrowed reference; GetObject returns the existing C#
			// wrapper when there is one, otherwise makes one, and gives null when Java passed
			// null.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to Java.
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("add", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetAdd_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0)
		{
			// The point travels by its JNI handle, a null p0 becomes a Java null, and Java's
			// boolean result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
			} finally {
				// p0's wrapper must outlive the Java call for the same reason as in the
				// constructor that takes a PointFArray.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument find callback.
		/// </summary>
		static Delegate? cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		static Delegate GetFind_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Find_Lcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_find_Lcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		/// <summary>
		/// Java-side entry for find: p0 is unwrapped as in add, while p1 is a plain int passed
		/// through as is.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int result is handed back to Java unchanged.
			int __ret = __this.Find (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='find' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='int']]"
		[Register ("find", "(Lcom/evviria/sdk/common/fxcrt/PointF;I)I", "GetFind_Lcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, int p1)
		{
			try {
				// Two slots filled in signature order, the PointF handle first and the int second,
				// to match (Lcom/evviria/sdk/common/fxcrt/PointF;I)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("find.(Lcom/evviria/sdk/common/fxcrt/PointF;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getAt; its callback is the only one here that returns an object to
		/// Java.
		/// </summary>
		static Delegate? cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a JNI reference back, so the C# result is turned into a new local
			// reference; a null result becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAt", "(I)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF? GetAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java returns a local reference to the PointF it found, or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAt.(I)Lcom/evviria/sdk/common/fxcrt/PointF;", this, __args);
			// TransferLocalRef hands that local reference to the wrapper, which takes it over and
			// frees it; a Java null comes back as a C# null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointFArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p0)
		{
			// Static and registered with an empty connector, so there is no callback path and no
			// override; the call goes to the Java class, with p0 passed by handle or as a Java
			// null, and Java's long is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the insertAt overload that takes a BasicArray; each overload needs
		/// its own field because Java sees a different signature.
		/// </summary>
		static Delegate? cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is resolved as BasicArray, the base type, so a wrapper for any BasicArray subtype
			// that Java passes fits here.
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Two arguments select the BasicArray overload of InsertAt, not the three-argument
			// PointF one.
			bool __ret = __this.InsertAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 is sent by handle whatever its concrete BasicArray type; null becomes a Java
				// null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", this, __args);
			} finally {
				// Keeps p1 alive through the Java call, as with the other object arguments.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument insertAt callback.
		/// </summary>
		static Delegate? cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_Z) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I;
		}

		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Three arguments select the PointF overload; p0 and p2 pass through as ints.
			bool __ret = __this.InsertAt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='insertAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='int']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot order int, PointF, int matches the signature
				// (ILcom/evviria/sdk/common/fxcrt/PointF;I)Z.
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback.
		/// </summary>
		static Delegate? cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override has no result, so nothing is returned to Java.
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the removeAt callback, which takes two ints.
		/// </summary>
		static Delegate? cb_removeAt_II;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints from Java go to the override unchanged, and its boolean goes back.
			bool __ret = __this.RemoveAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='removeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			// Two int slots in the order p0, p1, matching (II)Z; nothing here needs KeepAlive
			// because no object is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAt.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setAt callback.
		/// </summary>
		static Delegate? cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAt_ILcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setAt_ILcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static bool n_SetAt_ILcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The PointF argument, resolved as in add, may be null here if Java passed null.
			bool __ret = __this.SetAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("setAt", "(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetSetAt_ILcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Index and point go over in that order, and Java's boolean is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAt.(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setAtGrow callback; it has the same shape as setAt but is a
		/// separate Java method.
		/// </summary>
		static Delegate? cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_;
		}

		static bool n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetAtGrow, so a subclass override gets the call.
			bool __ret = __this.SetAtGrow (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='setAtGrow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("setAtGrow", "(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same argument layout as SetAt but a distinct Java method name, so the signature
				// string here is what tells the two apart.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAtGrow.(ILcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setSize callback.
		/// </summary>
		static Delegate? cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetSize_II);
			return cb_setSize_II;
		}

		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints go to the override unchanged, and its boolean returns to Java.
			bool __ret = __this.SetSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='PointFArray']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// p0 and p1 pass to Java's setSize as given, and its boolean result is returned
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSize.(II)Z", this, __args);
		}

	}
}
