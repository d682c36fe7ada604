/*
 * Managed wrapper that forwards each call to a Java object of the registered class through JNI,
 * holding that object's handle in the Java.Lang.Object base. Every instance call packs its
 * arguments into a stack buffer of JniArgumentValue, invokes the Java method by its
 * name-plus-descriptor key through the static _members table, and converts the result back. For
 * each overridable method, a static handler getter builds a delegate around an n_ callback on
 * first use. When Java calls a method that a managed subclass overrides, that callback finds the
 * managed peer and runs the C# override. Constructors create the Java object only when no handle
 * is present yet, and they set the handle before the Java constructor runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common.Fxcrt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common.fxcrt']/class[@name='RectFArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/fxcrt/RectFArray", DoNotGenerateAcw=true)]
	public class RectFArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// JNI class reference for the bound Java class, read from _members; it is the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited invocation helpers resolve
		/// methods against this Java class and not the BasicArray one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Class handle the base class uses when it has to target this Java class specifically; it
		/// comes from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created with, reported to the base class alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object without running any Java constructor; transfer
		/// states whether this wrapper takes over the reference it is given.
		/// </summary>
		protected RectFArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor. The base call gets
		/// IntPtr.Zero, so no handle is adopted yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RectFArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object first and this
			// managed peer is being activated for it; running the steps below would then build a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for this.GetType(), which for a
			// managed subclass is the subclass's own Java class. SetHandle must come before
			// FinishCreateInstance runs the Java constructor, because that constructor may call
			// overridden methods back into this peer. TransferLocalRef makes the wrapper own the
			// returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a new Java object from another RectFArray through the Java constructor that
		/// takes one; a null p0 reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe RectFArray (global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes GC.KeepAlive run on every path, including when a Java
			// exception surfaces as a managed one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The raw handle is read out of p0 here. Without the KeepAlive below, p0 could be
				// collected and its handle released while the JNI call is still using it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/RectFArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates a new Java object through the constructor that takes a long and a boolean,
		/// passed unchanged as a JNI jlong and jboolean; the managed side makes no range check.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RectFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the add callback, built on first use and shared by all instances.
		/// </summary>
		static Delegate cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the connector name in Add's Register attribute
		/// when it registers native methods for a managed subclass; the delegate is created once
		/// and then reused.
		/// </summary>
		static Delegate GetAdd_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_add_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Entry point Java calls when add runs on an object whose managed type overrides Add. Both
		/// references come from JNI and stay owned by it, hence DoNotTransfer. The ! assumes the
		/// receiver maps to a live peer, while p0 is null when Java passed null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_Add_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the managed override, which may itself call base.Add and
			// so reach the Java implementation.
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's add with p0's handle, or a null reference when p0 is null, and returns the
		/// boolean Java gives back. The method key must match the Java name and descriptor exactly,
		/// or the lookup fails when the method is first called.
		/// </summary>
		[Register ("add", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAdd_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool Add (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the find callback, created on first request.
		/// </summary>
		static Delegate cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetFind_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Find_Lcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_find_Lcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// Java-to-managed entry for find: wraps the receiver and the RectF reference without
		/// taking ownership, passes the int through, and returns Find's result to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static int n_Find_Lcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Find (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 and the int p1 to Java's find and returns its int result unchanged; the
		/// meaning of p1 and of the returned value is decided on the Java side.
		/// </summary>
		[Register ("find", "(Lcom/evviria/sdk/common/fxcrt/RectF;I)I", "GetFind_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual int Find (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("find.(Lcom/evviria/sdk/common/fxcrt/RectF;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getAt callback.
		/// </summary>
		static Delegate cb_getAt_I;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// Java-to-managed entry for getAt; the RectF the override returns has to go back to Java
		/// as a JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? __ret = __this.GetAt (p0);
			// ToLocalJniHandle produces a new local reference for the returned wrapper, or
			// IntPtr.Zero for null, and Java receives it as the native method's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the element at p0. The returned local reference goes to GetObject with
		/// TransferLocalRef, so the wrapper takes ownership of it. GetObject gives null for a null
		/// reference and otherwise a RectF peer for the object.
		/// </summary>
		[Register ("getAt", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetAt_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Fxcrt.RectF? GetAt (int p0)
		{
			// No reference arguments are passed, so unlike the other calls no KeepAlive block is
			// needed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAt.(I)Lcom/evviria/sdk/common/fxcrt/RectF;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call with an empty connector, so it has no callback and cannot be overridden from
		/// Java. It passes p0's handle, or null, and returns Java's long as is. The parameter is
		/// not declared nullable, but a null is still marshalled as a null reference.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/fxcrt/RectFArray;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/common/fxcrt/RectFArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the insertAt overload that takes a BasicArray.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		/// <summary>
		/// Java-to-managed entry for insertAt(int, BasicArray). p1 is wrapped as BasicArray, so it
		/// reaches the override as whatever peer GetObject finds or creates for that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that passes an index and a whole BasicArray. JNI tells it apart from the RectF
		/// overload only by the descriptor in the method key, so both keys must stay distinct and
		/// exact.
		/// </summary>
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the insertAt overload that takes a RectF and an int.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_Z) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// Java-to-managed entry for insertAt(int, RectF, int); the two ints pass through unchanged
		/// and only the RectF reference is wrapped.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InsertAt (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the index, the RectF handle or null, and the trailing int in that order. The slots
		/// of __args must follow the descriptor's int, object, int order, or Java reads the wrong
		/// values.
		/// </summary>
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/RectF;I)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("insertAt.(ILcom/evviria/sdk/common/fxcrt/RectF;I)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback.
		/// </summary>
		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Java-to-managed entry for removeAll; there is no result to marshal back.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual void RemoveAll ()
		{
			// There are no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the removeAt callback.
		/// </summary>
		static Delegate cb_removeAt_II;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		/// <summary>
		/// Java-to-managed entry for removeAt; both ints arrive as plain values and need no
		/// wrapping.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both ints to Java's removeAt and returns its boolean; the managed side does not
		/// check the indexes.
		/// </summary>
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool RemoveAt (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAt.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached delegate for the setAt callback.
		/// </summary>
		static Delegate cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAt_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setAt_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java-to-managed entry for setAt; it wraps the RectF reference without owning it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_SetAt_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the index and the RectF handle, or null, to Java's setAt and returns its
		/// boolean.
		/// </summary>
		[Register ("setAt", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetSetAt_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool SetAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAt.(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setAtGrow callback.
		/// </summary>
		static Delegate cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Java-to-managed entry for setAtGrow; it marshals the same way as the setAt callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_SetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAtGrow (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as SetAt but calls Java's setAtGrow; any difference in behaviour
		/// between the two comes from the Java side.
		/// </summary>
		[Register ("setAtGrow", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetSetAtGrow_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAtGrow.(ILcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setSize callback.
		/// </summary>
		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Java-to-managed entry for setSize; both ints pass straight through.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetSize (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both ints to Java's setSize and returns its boolean.
		/// </summary>
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		public unsafe virtual bool SetSize (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSize.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getSize callback; it belongs to the Size getter, not to a
		/// method.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java-to-managed entry for getSize. It reads the Size property, so a subclass that
		/// overrides Size also serves Java callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Size;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a new JNI call with nothing cached, so the value reflects the Java object
		/// at that moment, including the effect of any earlier add, insert or remove.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This getter requires creating a managed peer. Trimming doesn't currently support Type.GetInterfaces.")]
		public virtual unsafe int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getUpperBound callback.
		/// </summary>
		static Delegate cb_getUpperBound;
#pragma warning disable 0169
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpperBound);
			return cb_getUpperBound;
		}

		/// <summary>
		/// Java-to-managed entry for getUpperBound; it reads the UpperBound property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern",
			Justification = "Trimming doesn't currently support Type.GetInterfaces.")]
		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpperBound;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access, like Size; no relation between the two values is
		/// computed on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This getter requires creating a managed peer. Trimming doesn't currently support Type.GetInterfaces.")]
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUpperBound.()I", this, null);
			}
		}

		/// <summary>
		/// Member table for the Java class, built once at type initialization and shared by every
		/// instance. It resolves and caches the class and method IDs looked up by the keys used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/RectFArray", typeof (RectFArray));
	}
}
