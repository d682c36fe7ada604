/*
 * Wraps a Java class so managed code can create instances, read a block size, and pass ByteBuffers
 * to its encrypt, decrypt and output-size methods. Every outgoing call packs its arguments into a
 * stack array in the order of the JNI signature. It then invokes the Java method through the
 * static _members table, which also supplies the class handle that class_ref and the threshold
 * properties return. Incoming calls take the opposite path: Java resolves the Get...Handler method
 * named in a Register attribute and receives a cached delegate to an n_ method. That n_ method
 * maps the raw handles back to wrappers and calls the virtual member, so a managed subclass
 * override answers Java. Managed wrappers passed as arguments are kept reachable until the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ProtectedBuffer", DoNotGenerateAcw=true)]
	public partial class ProtectedBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class reference from _members on each access instead of storing it in this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes base-class lookups resolve against this
			// Java class rather than against Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type let the base Object tell members declared on this bound
			// type apart from a managed subclass. Both come from _members, so they match the table
			// used for every call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ProtectedBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/constructor[@name='ProtectedBuffer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ProtectedBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id "()V" selects the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound to this wrapper, so the body
			// returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type of this, which may
			// be a managed subclass. FinishCreateInstance then completes construction. SetHandle
			// sits between the two so the wrapper owns the new local reference before construction
			// finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The single per-class table of JNI lookups that every member here goes through, keyed by
		/// the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ProtectedBuffer", typeof (ProtectedBuffer));

		/// <summary>
		/// Delegate Java uses to call getBlockSize on a managed object; stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeHandler ()
		{
			// Builds the delegate once and then returns the cached instance on every later
			// request.
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockSize);
			return cb_getBlockSize;
		}

		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the raw this handle back to its wrapper with DoNotTransfer, because the
			// reference belongs to the calling JNI frame. It then reads the virtual BlockSize so a
			// subclass override supplies the value.
			global::Com.Microsoft.Rightsmanagement.ProtectedBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockSize;
		}
#pragma warning restore 0169

		public virtual unsafe int BlockSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/method[@name='getBlockSize' and count(parameter)=0]"
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
			get {
				const string __id = "getBlockSize.()I";
		
				// Dispatches getBlockSize through _members and returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.UserPolicy']]"
		[Register ("create", "(Lcom/microsoft/rightsmanagement/UserPolicy;)Lcom/microsoft/rightsmanagement/ProtectedBuffer;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.ProtectedBuffer? Create (global::Com.Microsoft.Rightsmanagement.UserPolicy userPolicy)
		{
			try {
				// One stack slot per Java parameter, so the call allocates no managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null userPolicy is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((userPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userPolicy).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/microsoft/rightsmanagement/UserPolicy;)Lcom/microsoft/rightsmanagement/ProtectedBuffer;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// freed separately. A zero handle yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps userPolicy reachable until the Java call has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (userPolicy);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of decryptAlignedBlocks; created on first
		/// request.
		/// </summary>
		static Delegate cb_decryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z;
#pragma warning disable 0169
		static Delegate GetDecryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZHandler ()
		{
			// Lazy creation: the cast fixes the native shape to (env, this, int, object, object,
			// bool) returning int.
			if (cb_decryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z == null)
				cb_decryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_DecryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z);
			return cb_decryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z;
		}

		static int n_DecryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, int startingBlockNumber, IntPtr native_inputBuffer, IntPtr native_outputBuffer, bool isFinal)
		{
			// All three handles are borrowed from the Java caller (DoNotTransfer); either buffer
			// wrapper is null when Java passed null.
			global::Com.Microsoft.Rightsmanagement.ProtectedBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? outputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_outputBuffer, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles the Java call; its int goes
			// straight back to Java.
			int __ret = __this.DecryptAlignedBlocks (startingBlockNumber, inputBuffer, outputBuffer, isFinal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/method[@name='decryptAlignedBlocks' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.nio.ByteBuffer'] and parameter[4][@type='boolean']]"
		[Register ("decryptAlignedBlocks", "(ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Z)I", "GetDecryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZHandler")]
		public virtual unsafe int DecryptAlignedBlocks (int startingBlockNumber, global::Java.Nio.ByteBuffer? inputBuffer, global::Java.Nio.ByteBuffer? outputBuffer, bool isFinal)
		{
			try {
				// Slot order must follow the signature
				// (ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Z)I: block number, input buffer,
				// output buffer, then the final flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startingBlockNumber);
				// Null buffers become zero handles, passed to Java as null.
				__args [1] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
				__args [2] = new JniArgumentValue ((outputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputBuffer).Handle);
				__args [3] = new JniArgumentValue (isFinal);
				const string __id = "decryptAlignedBlocks.(ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Z)I";
		
				// Virtual dispatch returns the Java method's int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both buffer wrappers stay reachable until the call returns, keeping their
				// handles valid while Java reads and writes them.
				global::System.GC.KeepAlive (inputBuffer);
				global::System.GC.KeepAlive (outputBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of encryptAlignedBlocks; same shape as the
		/// decrypt callback.
		/// </summary>
		static Delegate cb_encryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z;
#pragma warning disable 0169
		static Delegate GetEncryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZHandler ()
		{
			if (cb_encryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z == null)
				cb_encryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_EncryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z);
			return cb_encryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z;
		}

		static int n_EncryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, int startingBlockNumber, IntPtr native_inputBuffer, IntPtr native_outputBuffer, bool isFinal)
		{
			// Same handle mapping as the decrypt callback: all references are borrowed, and null
			// buffers stay null.
			global::Com.Microsoft.Rightsmanagement.ProtectedBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? outputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_outputBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EncryptAlignedBlocks (startingBlockNumber, inputBuffer, outputBuffer, isFinal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/method[@name='encryptAlignedBlocks' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='java.nio.ByteBuffer'] and parameter[4][@type='boolean']]"
		[Register ("encryptAlignedBlocks", "(ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Z)I", "GetEncryptAlignedBlocks_ILjava_nio_ByteBuffer_Ljava_nio_ByteBuffer_ZHandler")]
		public virtual unsafe int EncryptAlignedBlocks (int startingBlockNumber, global::Java.Nio.ByteBuffer? inputBuffer, global::Java.Nio.ByteBuffer? outputBuffer, bool isFinal)
		{
			try {
				// Same argument layout as DecryptAlignedBlocks; only the Java method id differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startingBlockNumber);
				__args [1] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
				__args [2] = new JniArgumentValue ((outputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputBuffer).Handle);
				__args [3] = new JniArgumentValue (isFinal);
				const string __id = "encryptAlignedBlocks.(ILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;Z)I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both buffers reachable through the call, as in DecryptAlignedBlocks.
				global::System.GC.KeepAlive (inputBuffer);
				global::System.GC.KeepAlive (outputBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getOutputBufferSize.
		/// </summary>
		static Delegate cb_getOutputBufferSize_ILjava_nio_ByteBuffer_ZZ;
#pragma warning disable 0169
		static Delegate GetGetOutputBufferSize_ILjava_nio_ByteBuffer_ZZHandler ()
		{
			// The cast fixes the native shape to (env, this, int, object, bool, bool) returning
			// int.
			if (cb_getOutputBufferSize_ILjava_nio_ByteBuffer_ZZ == null)
				cb_getOutputBufferSize_ILjava_nio_ByteBuffer_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZZ_I) n_GetOutputBufferSize_ILjava_nio_ByteBuffer_ZZ);
			return cb_getOutputBufferSize_ILjava_nio_ByteBuffer_ZZ;
		}

		static int n_GetOutputBufferSize_ILjava_nio_ByteBuffer_ZZ (IntPtr jnienv, IntPtr native__this, int startingBlockNumber, IntPtr native_inputBuffer, bool isEncrypt, bool isFinal)
		{
			// Only one buffer arrives here; isEncrypt and isFinal come through as plain booleans.
			global::Com.Microsoft.Rightsmanagement.ProtectedBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ProtectedBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? inputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_inputBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetOutputBufferSize (startingBlockNumber, inputBuffer, isEncrypt, isFinal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='ProtectedBuffer']/method[@name='getOutputBufferSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("getOutputBufferSize", "(ILjava/nio/ByteBuffer;ZZ)I", "GetGetOutputBufferSize_ILjava_nio_ByteBuffer_ZZHandler")]
		public virtual unsafe int GetOutputBufferSize (int startingBlockNumber, global::Java.Nio.ByteBuffer? inputBuffer, bool isEncrypt, bool isFinal)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startingBlockNumber);
				__args [1] = new JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
				__args [2] = new JniArgumentValue (isEncrypt);
				__args [3] = new JniArgumentValue (isFinal);
				const string __id = "getOutputBufferSize.(ILjava/nio/ByteBuffer;ZZ)I";
		
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// inputBuffer is the only reference argument here, so it is the only one kept
				// alive.
				global::System.GC.KeepAlive (inputBuffer);
			}
		}

	}
}
