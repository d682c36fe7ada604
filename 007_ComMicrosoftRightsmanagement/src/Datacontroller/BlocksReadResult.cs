/*
 * Managed wrapper over a Java BlocksReadResult that holds a last-block flag and two byte-array
 * slots. The flag crosses JNI as a plain boolean. Byte arrays are copied at every crossing:
 * getters return a fresh managed copy of the Java array, and setters build a new Java array from
 * the managed one. After a setter returns, the Java array's contents are copied back into the
 * caller's array. The static `n_` methods and their lazily cached delegates let Java reach managed
 * overrides of each accessor, and they apply the same copy-in, copy-back steps in the other
 * direction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Datacontroller {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/datacontroller/BlocksReadResult", DoNotGenerateAcw=true)]
	public class BlocksReadResult : global::Java.Lang.Object {
		/// <summary>
		/// Peer table bound to the Java class name; all JNI lookups and invocations here go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/datacontroller/BlocksReadResult", typeof (BlocksReadResult));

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
		/// Wraps an existing Java reference; `transfer` says whether this wrapper takes over
		/// ownership of it.
		/// </summary>
		protected BlocksReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance with the no-argument constructor. It is protected, so it is
		/// reached from subclasses.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe BlocksReadResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a peer handle is already set, so a wrapper activated from Java
			// keeps its existing object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the peer for the runtime type, attaches the local reference to this wrapper,
			// and only then runs the Java constructor; no arguments are passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each callback delegate below is created on first request and reused from its static
		/// field after that.
		/// </summary>
		private static Delegate cb_isLastBlock;
#pragma warning disable 0169
		static Delegate GetIsLastBlockHandler ()
		{
			if (cb_isLastBlock == null)
				cb_isLastBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLastBlock);
			return cb_isLastBlock;
		}

		/// <summary>
		/// Entry point for Java's `isLastBlock`. It resolves the wrapper without taking the
		/// reference and reads the managed property, so an override's value reaches Java.
		/// </summary>
		static bool n_IsLastBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastBlock;
		}
#pragma warning restore 0169

		private static Delegate cb_setLastBlock_Z;
#pragma warning disable 0169
		static Delegate GetSetLastBlock_ZHandler ()
		{
			if (cb_setLastBlock_Z == null)
				cb_setLastBlock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLastBlock_Z);
			return cb_setLastBlock_Z;
		}

		/// <summary>
		/// Entry point for Java's `setLastBlock`; the Java boolean arrives already converted and is
		/// assigned through the managed, overridable setter.
		/// </summary>
		static void n_SetLastBlock_Z (IntPtr jnienv, IntPtr native__this, bool isLastBlock)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastBlock = isLastBlock;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each make a virtual Java call (`isLastBlock` and `setLastBlock`);
		/// no value is stored on the managed side.
		/// </summary>
		public virtual unsafe bool LastBlock {
			[Register ("isLastBlock", "()Z", "GetIsLastBlockHandler")]
			get {
				const string __id = "isLastBlock.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLastBlock", "(Z)V", "GetSetLastBlock_ZHandler")]
			set {
				const string __id = "setLastBlock.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		private static Delegate cb_getCachedBlock;
#pragma warning disable 0169
		static Delegate GetGetCachedBlockHandler ()
		{
			if (cb_getCachedBlock == null)
				cb_getCachedBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedBlock);
			return cb_getCachedBlock;
		}

		/// <summary>
		/// Copies the managed array returned by the possibly overridden `GetCachedBlock` into a new
		/// Java byte[] and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCachedBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCachedBlock ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java byte[] is copied into a new managed array and its local reference is released,
		/// so a null Java array gives null. Editing the returned array does not change the Java
		/// object unless it is passed back through `SetCachedBlock`.
		/// </summary>
		[Register ("getCachedBlock", "()[B", "GetGetCachedBlockHandler")]
		public virtual unsafe byte[] GetCachedBlock ()
		{
			const string __id = "getCachedBlock.()[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		private static Delegate cb_getSecondCachedBlock;
#pragma warning disable 0169
		static Delegate GetGetSecondCachedBlockHandler ()
		{
			if (cb_getSecondCachedBlock == null)
				cb_getSecondCachedBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondCachedBlock);
			return cb_getSecondCachedBlock;
		}

		/// <summary>
		/// Same as `n_GetCachedBlock`, but for the second slot.
		/// </summary>
		static IntPtr n_GetSecondCachedBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSecondCachedBlock ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Behaves like `GetCachedBlock` for the second slot: the result is a fresh managed copy,
		/// or null.
		/// </summary>
		[Register ("getSecondCachedBlock", "()[B", "GetGetSecondCachedBlockHandler")]
		public virtual unsafe byte[] GetSecondCachedBlock ()
		{
			const string __id = "getSecondCachedBlock.()[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		private static Delegate cb_setCachedBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCachedBlock_arrayBHandler ()
		{
			if (cb_setCachedBlock_arrayB == null)
				cb_setCachedBlock_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCachedBlock_arrayB);
			return cb_setCachedBlock_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed one without taking its reference, since the Java
		/// caller still owns it. After the managed setter runs, any changes it made are copied back
		/// so the Java caller sees them; a null array skips the copy-back.
		/// </summary>
		static void n_SetCachedBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var block = (byte[]) JNIEnv.GetArray (native_block, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCachedBlock (block);
			if (block != null)
				JNIEnv.CopyArray (block, native_block);
		}
#pragma warning restore 0169

		/// <summary>
		/// A new Java array is built from `block` and passed to `setCachedBlock`. The Java object
		/// receives this temporary array, not the caller's managed array.
		/// </summary>
		[Register ("setCachedBlock", "([B)V", "GetSetCachedBlock_arrayBHandler")]
		public virtual unsafe void SetCachedBlock (byte[] block)
		{
			const string __id = "setCachedBlock.([B)V";
			var native_block = JNIEnv.NewArray (block);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_block);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are written back into `block`, so
				// changes Java made during the call become visible; then the temporary reference
				// is deleted. A null block has no array to copy back or release.
				if (block != null) {
					JNIEnv.CopyArray (native_block, block);
					JNIEnv.DeleteLocalRef (native_block);
				}
				// Keeps `block` reachable until the copy-back has finished.
				global::System.GC.KeepAlive (block);
			}
		}

		private static Delegate cb_setSecondCachedBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSecondCachedBlock_arrayBHandler ()
		{
			if (cb_setSecondCachedBlock_arrayB == null)
				cb_setSecondCachedBlock_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecondCachedBlock_arrayB);
			return cb_setSecondCachedBlock_arrayB;
		}

		/// <summary>
		/// Mirrors `n_SetCachedBlock_arrayB` for the second slot: copy in without ownership, call
		/// the managed setter, then copy changes back unless the array is null.
		/// </summary>
		static void n_SetSecondCachedBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_secondCachedBlock)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var secondCachedBlock = (byte[]) JNIEnv.GetArray (native_secondCachedBlock, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSecondCachedBlock (secondCachedBlock);
			if (secondCachedBlock != null)
				JNIEnv.CopyArray (secondCachedBlock, native_secondCachedBlock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-in and copy-back sequence as `SetCachedBlock`, but it invokes Java's
		/// `setSecondCachedBlock`.
		/// </summary>
		[Register ("setSecondCachedBlock", "([B)V", "GetSetSecondCachedBlock_arrayBHandler")]
		public virtual unsafe void SetSecondCachedBlock (byte[] secondCachedBlock)
		{
			const string __id = "setSecondCachedBlock.([B)V";
			var native_secondCachedBlock = JNIEnv.NewArray (secondCachedBlock);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secondCachedBlock);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array's final contents into the caller's array, then frees the
				// temporary local reference; this is skipped for null.
				if (secondCachedBlock != null) {
					JNIEnv.CopyArray (native_secondCachedBlock, secondCachedBlock);
					JNIEnv.DeleteLocalRef (native_secondCachedBlock);
				}
				global::System.GC.KeepAlive (secondCachedBlock);
			}
		}
	}
}
