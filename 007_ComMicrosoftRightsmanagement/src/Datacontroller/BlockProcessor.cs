/*
 * Managed wrapper over a Java BlockProcessor object that forwards every constructor, property and
 * method across JNI to the Java member with the matching signature. The constructors build the
 * Java peer: the .NET stream is turned into a Java InputStream local reference, the arguments are
 * packed, and the instance is created in two steps before that reference is released.
 * Managed-to-Java calls go through the static `_members` table with virtual dispatch. The static
 * `n_` methods run the other way: Java calls them through lazily cached delegates, and they
 * forward to the managed members so that subclass overrides run.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Datacontroller {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/datacontroller/BlockProcessor", DoNotGenerateAcw=true)]
	public class BlockProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Peer table bound to the Java class name; every JNI call, class handle and peer type in
		/// this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/datacontroller/BlockProcessor", typeof (BlockProcessor));

		/// <summary>
		/// Raw JNI class handle, shared with `ThresholdClass`.
		/// </summary>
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
		/// Activation constructor: wraps an existing Java reference instead of creating one, and
		/// `transfer` decides whether this wrapper takes over that reference.
		/// </summary>
		protected BlockProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider;ILjava/io/InputStream;Lcom/microsoft/rightsmanagement/datacontroller/ByteBufferCache;)V", "")]
		protected unsafe BlockProcessor (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProvider cryptoProvider, int blockSize, global::System.IO.Stream inStream, global::Com.Microsoft.Rightsmanagement.Datacontroller.ByteBufferCache cache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider;ILjava/io/InputStream;Lcom/microsoft/rightsmanagement/datacontroller/ByteBufferCache;)V";

			// A nonzero handle means the peer already exists, for example when activated from
			// Java, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Adapts the managed stream into a local Java InputStream reference; the finally block
			// deletes it whether or not construction succeeds.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null provider is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((cryptoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoProvider).Handle);
				__args [1] = new JniArgumentValue (blockSize);
				__args [2] = new JniArgumentValue (native_inStream);
				__args [3] = new JniArgumentValue ((cache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cache).Handle);
				// Creation is split in two. The first step uses the runtime type so subclasses get
				// the right Java peer, `SetHandle` attaches the new local reference to this
				// wrapper, and the last step runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the stream reference was created here; the other handles belong to their
				// wrappers. `KeepAlive` keeps those wrappers, and so their Java handles, alive
				// until the JNI call has returned.
				JNIEnv.DeleteLocalRef (native_inStream);
				global::System.GC.KeepAlive (cryptoProvider);
				global::System.GC.KeepAlive (inStream);
				global::System.GC.KeepAlive (cache);
			}
		}

		/// <summary>
		/// Same construction sequence as the four-argument constructor, with
		/// `protectedContentLength` sent as a Java long (J) ahead of the cache.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider;ILjava/io/InputStream;JLcom/microsoft/rightsmanagement/datacontroller/ByteBufferCache;)V", "")]
		public unsafe BlockProcessor (global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProvider cryptoProvider, int blockSize, global::System.IO.Stream inputStream, long protectedContentLength, global::Com.Microsoft.Rightsmanagement.Datacontroller.ByteBufferCache cachedBlock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider;ILjava/io/InputStream;JLcom/microsoft/rightsmanagement/datacontroller/ByteBufferCache;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((cryptoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoProvider).Handle);
				__args [1] = new JniArgumentValue (blockSize);
				__args [2] = new JniArgumentValue (native_inputStream);
				__args [3] = new JniArgumentValue (protectedContentLength);
				__args [4] = new JniArgumentValue ((cachedBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cachedBlock).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (cryptoProvider);
				global::System.GC.KeepAlive (inputStream);
				global::System.GC.KeepAlive (cachedBlock);
			}
		}

		/// <summary>
		/// Delegate created on first request and reused for every later registration of the
		/// callback.
		/// </summary>
		private static Delegate cb_getLastBlocksReadResult;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so Java can bind `getLastBlocksReadResult` to
		/// `n_GetLastBlocksReadResult`.
		/// </summary>
		static Delegate GetGetLastBlocksReadResultHandler ()
		{
			if (cb_getLastBlocksReadResult == null)
				cb_getLastBlocksReadResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBlocksReadResult);
			return cb_getLastBlocksReadResult;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the wrapper without taking the reference, reads
		/// the possibly overridden property, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetLastBlocksReadResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastBlocksReadResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually. The returned local reference is taken over by the
		/// wrapper, and a null Java result gives null.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult LastBlocksReadResult {
			[Register ("getLastBlocksReadResult", "()Lcom/microsoft/rightsmanagement/datacontroller/BlocksReadResult;", "GetGetLastBlocksReadResultHandler")]
			get {
				const string __id = "getLastBlocksReadResult.()Lcom/microsoft/rightsmanagement/datacontroller/BlocksReadResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlocksReadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java `available()` value unchanged as a 64-bit long.
		/// </summary>
		[Register ("available", "()J", "GetAvailableHandler")]
		public virtual unsafe long Available ()
		{
			const string __id = "available.()J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_available;
#pragma warning disable 0169
		static Delegate GetAvailableHandler ()
		{
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Available);
			return cb_available;
		}

		static long n_Available (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Available ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `skipMiddleBlocks` as a Java boolean and wraps the returned Java ByteBuffer,
		/// taking over its local reference; a null result gives null.
		/// </summary>
		[Register ("processBlocksLogic", "(Z)Ljava/nio/ByteBuffer;", "GetProcessBlocksLogic_ZHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer ProcessBlocksLogic (bool skipMiddleBlocks)
		{
			const string __id = "processBlocksLogic.(Z)Ljava/nio/ByteBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (skipMiddleBlocks);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_processBlocksLogic_Z;
#pragma warning disable 0169
		static Delegate GetProcessBlocksLogic_ZHandler ()
		{
			if (cb_processBlocksLogic_Z == null)
				cb_processBlocksLogic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ProcessBlocksLogic_Z);
			return cb_processBlocksLogic_Z;
		}

		/// <summary>
		/// Callback used when Java invokes `processBlocksLogic`. It dispatches to the managed
		/// method, including overrides, and converts the returned ByteBuffer to a local handle for
		/// Java.
		/// </summary>
		static IntPtr n_ProcessBlocksLogic_Z (IntPtr jnienv, IntPtr native__this, bool skipMiddleBlocks)
		{
			global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Datacontroller.BlockProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessBlocksLogic (skipMiddleBlocks));
		}
#pragma warning restore 0169
	}
}
