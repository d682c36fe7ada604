/*
 * Exposes the Java class xcrash/XCrash and its nested class InitParameters to C#, forwarding every
 * call through JNI. The static Init, TestJavaCrash and TestNativeCrash methods pack their
 * arguments into a stack-allocated JniArgumentValue block and call the Java static method named by
 * a "name.signature" key in the shared _members table. InitParameters wraps a Java object made by
 * its parameterless constructor. Each of its enable, disable and set methods calls the matching
 * Java method and wraps the InitParameters that Java returns, so calls can be chained and the
 * result handed to the two-argument Init. Each virtual method is paired with a cached cb_
 * delegate, a Get...Handler that builds it and an n_ method, which together let Java calls reach
 * overrides in a managed subclass. Managed strings and string arrays become JNI local references
 * for the length of one call and are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Xcrash {
	// Metadata.xml XPath class reference: path="/api/package[@name='xcrash']/class[@name='XCrash']"
	[global::Android.Runtime.Register ("xcrash/XCrash", DoNotGenerateAcw=true)]
	public sealed class XCrash : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for xcrash/XCrash. The new modifier
		/// hides any inherited member named class_ref, so code in this type gets its own class and
		/// not a base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the member table for this peer, so instance-level JNI
		/// lookups use the xcrash/XCrash class and its cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Both values come from the same _members instance,
		/// so they always name the same pairing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this peer takes
		/// over, copies or leaves the caller's reference. This is the only constructor and it is
		/// internal, so code outside this assembly reaches XCrash only through its static methods.
		/// </summary>
		internal XCrash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the Java class xcrash/XCrash, keyed by its JNI class name. It
		/// resolves method IDs for the "name.signature" strings used below and caches them. The
		/// class name and each signature must match the Java side exactly, or the lookup fails the
		/// first time that method is called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("xcrash/XCrash", typeof (XCrash));

		// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)I", "")]
		public static unsafe int Init (global::Android.Content.Context ctx)
		{
			// Reserves one argument slot for the single Java parameter. The stackalloc block lives
			// on the native stack and is gone when the method returns, so nothing here has to be
			// freed.
			var __args = stackalloc JniArgumentValue [1];
			// When ctx is null, IntPtr.Zero goes into the slot and Java receives a null Context.
			// Otherwise the slot holds the wrapper's current JNI handle, not a copy of the object.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("init.(Landroid/content/Context;)I", __args);
			// Keeps ctx reachable until the JNI call has returned. Without this, the collector
			// could finalize the context wrapper after its handle was read, and the handle in slot
			// 0 could be released while Java is still using it.
			GC.KeepAlive (ctx);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='xcrash.XCrash.InitParameters']]"
		[Register ("init", "(Landroid/content/Context;Lxcrash/XCrash$InitParameters;)I", "")]
		public static unsafe int Init (global::Android.Content.Context ctx, global::Xcrash.XCrash.InitParameters @params)
		{
			// Two slots, in the Java parameter order: the context goes in slot 0 and the
			// InitParameters in slot 1. For example, Init(ctx, null) puts ctx's handle in slot 0
			// and IntPtr.Zero in slot 1, so Java receives a null parameter object.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
			// The key differs from the one-argument overload only by the added
			// Lxcrash/XCrash$InitParameters; parameter. Because of that, _members caches each
			// overload as a separate method ID.
			var __rm = _members.StaticMethods.InvokeInt32Method ("init.(Landroid/content/Context;Lxcrash/XCrash$InitParameters;)I", __args);
			// Both wrappers are kept alive past the call for the same reason as in the
			// one-argument Init. The params object must also survive, because its handle sits in
			// slot 1 while Java reads it.
			GC.KeepAlive (ctx);
			GC.KeepAlive (@params);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash']/method[@name='testJavaCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("testJavaCrash", "(Z)V", "")]
		public static unsafe void TestJavaCrash (bool runInNewThread)
		{
			// runInNewThread is the only argument and it is a value type. No handle is involved,
			// so no GC.KeepAlive is needed after the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (runInNewThread);
			// Invokes the static void Java method testJavaCrash and waits for it to return. Any
			// Java exception left pending by that call comes back through the JNI invoker and not
			// through a return value.
			_members.StaticMethods.InvokeVoidMethod ("testJavaCrash.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash']/method[@name='testNativeCrash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("testNativeCrash", "(Z)V", "")]
		public static unsafe void TestNativeCrash (bool runInNewThread)
		{
			// Packs the argument the same way as TestJavaCrash; only the Java method named in the
			// key differs. The boolean is forwarded unchanged as a JNI jboolean.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (runInNewThread);
			// In the signature (Z)V, Z is the JNI code for a boolean parameter and V for a void
			// result. Changing the C# parameter type without also changing this string would break
			// the method lookup.
			_members.StaticMethods.InvokeVoidMethod ("testNativeCrash.(Z)V", __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']"
		[global::Android.Runtime.Register ("xcrash/XCrash$InitParameters", DoNotGenerateAcw=true)]
		public class InitParameters : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of xcrash/XCrash$InitParameters. The dollar sign is the JNI spelling of a
			/// nested Java class and has to appear in every signature below that mentions this
			/// type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's own _members. Inside InitParameters that field shadows
			/// XCrash._members, so these lookups never go to the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for InitParameters. It reports the nested Java class and this managed
			/// type, not the outer XCrash ones.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so the runtime and managed subclasses can wrap an existing Java reference
			/// without running the Java constructor. The transfer argument decides who owns that
			/// reference afterwards.
			/// </summary>
			protected InitParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class; every __id in InitParameters is resolved
			/// against it. The typeof argument ties it to this managed type, so instances of
			/// managed subclasses can be told apart from plain ones.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("xcrash/XCrash$InitParameters", typeof (InitParameters));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/constructor[@name='XCrash.InitParameters' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe InitParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the parameterless Java constructor. The same string goes to
				// both StartCreateInstance and FinishCreateInstance, so the two calls agree on
				// which constructor runs.
				const string __id = "()V";
				// The handle is already set when the Java object existed first and this managed
				// peer is being attached to it. In that case the constructor returns at once
				// instead of making a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					// Allocates a Java object for the runtime type of this, so a managed subclass
					// gets an object of its own Java class, and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					// TransferLocalRef makes this peer take ownership of the local reference and
					// turn it into the handle it keeps. This step must come before
					// FinishCreateInstance, which needs the handle in order to run the constructor
					// on it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V Java constructor on the object allocated above. The null means
					// the constructor takes no arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='disableAnrCrashHandler' and count(parameter)=0]"
			[Register ("disableAnrCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetDisableAnrCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters DisableAnrCrashHandler ()
			{
				// Key made of the method name and JNI signature joined by a dot.
				// ()Lxcrash/XCrash$InitParameters; means no parameters and an InitParameters
				// result. _members uses this exact string as the cache key for the method ID.
				const string __id = "disableAnrCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				// Passes null for the argument block because the Java method takes no arguments.
				// For an instance of exactly this type the Java method is called virtually. For a
				// managed subclass, the Java implementation is called directly, so an override
				// that calls base.DisableAnrCrashHandler() does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it as an
				// InitParameters. An existing managed peer for the same Java object is reused when
				// one is registered, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached connector delegate. Holding it in a static field keeps it reachable for as
			/// long as Java may call through it, so it cannot be collected while registered.
			/// </summary>
			static Delegate cb_disableAnrCrashHandler;
			/// <summary>
			/// Named as the connector in the Register attribute on DisableAnrCrashHandler. The
			/// runtime asks for it when it registers native methods for a managed subclass, and the
			/// delegate is built only on the first request.
			/// </summary>
			static Delegate GetDisableAnrCrashHandlerHandler ()
			{
				if (cb_disableAnrCrashHandler == null)
					cb_disableAnrCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableAnrCrashHandler);
				return cb_disableAnrCrashHandler;
			}

			/// <summary>
			/// Entry point that Java reaches when disableAnrCrashHandler is called on the Java
			/// object of a managed subclass. It finds the managed peer without taking over the
			/// caller's reference, runs the possibly overridden managed method, and returns a new
			/// local reference to the result, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_DisableAnrCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableAnrCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='disableJavaCrashHandler' and count(parameter)=0]"
			[Register ("disableJavaCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetDisableJavaCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters DisableJavaCrashHandler ()
			{
				// Same shape as the ANR disable method: no parameters and an InitParameters
				// result. Only the method name in the key differs.
				const string __id = "disableJavaCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because the result is an InitParameters wrapper, a caller can chain the next
				// call, for example new InitParameters().DisableJavaCrashHandler().SetLogDir(dir).
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache slot for this method's connector, filled on first use by
			/// GetDisableJavaCrashHandlerHandler.
			/// </summary>
			static Delegate cb_disableJavaCrashHandler;
			/// <summary>
			/// Wraps n_DisableJavaCrashHandler as a Func that takes the JNI environment and the
			/// this pointer and returns a JNI reference. That shape matches a Java method with no
			/// arguments and an object result.
			/// </summary>
			static Delegate GetDisableJavaCrashHandlerHandler ()
			{
				if (cb_disableJavaCrashHandler == null)
					cb_disableJavaCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableJavaCrashHandler);
				return cb_disableJavaCrashHandler;
			}

			/// <summary>
			/// Java-to-managed direction of DisableJavaCrashHandler. native__this is borrowed from
			/// the JNI frame, which is why it is looked up with DoNotTransfer.
			/// </summary>
			static IntPtr n_DisableJavaCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference that it owns for the rest of
				// the native call. The managed wrapper keeps its own handle.
				return JNIEnv.ToLocalJniHandle (__this.DisableJavaCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='disableNativeCrashHandler' and count(parameter)=0]"
			[Register ("disableNativeCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetDisableNativeCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters DisableNativeCrashHandler ()
			{
				// Third of the disable methods. None of them takes an argument, so all three skip
				// the stackalloc block.
				const string __id = "disableNativeCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of __rm's local reference passes to the new or reused wrapper here,
				// and __rm is not used afterwards.
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for DisableNativeCrashHandler; it stays null until a subclass
			/// registration first asks for it.
			/// </summary>
			static Delegate cb_disableNativeCrashHandler;
			/// <summary>
			/// Returns the same delegate object on every call after the first, so repeated
			/// registration does not create new wrappers.
			/// </summary>
			static Delegate GetDisableNativeCrashHandlerHandler ()
			{
				if (cb_disableNativeCrashHandler == null)
					cb_disableNativeCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableNativeCrashHandler);
				return cb_disableNativeCrashHandler;
			}

			/// <summary>
			/// Routes a Java call back into the managed DisableNativeCrashHandler, which may be
			/// overridden, and converts its result into a JNI reference.
			/// </summary>
			static IntPtr n_DisableNativeCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableNativeCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='enableAnrCrashHandler' and count(parameter)=0]"
			[Register ("enableAnrCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetEnableAnrCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters EnableAnrCrashHandler ()
			{
				// Enable counterpart of the ANR disable method, with the same empty parameter list
				// and InitParameters result. Enable and disable calls reach Java one by one, in
				// the order they are made.
				const string __id = "enableAnrCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				// __rm holds a local reference that is only valid until it is wrapped on the next
				// line or the native frame ends.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for EnableAnrCrashHandler, filled lazily like the disable
			/// connectors.
			/// </summary>
			static Delegate cb_enableAnrCrashHandler;
			/// <summary>
			/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			/// thrown by an override is handed back to the calling Java code, instead of unwinding
			/// through native frames.
			/// </summary>
			static Delegate GetEnableAnrCrashHandlerHandler ()
			{
				if (cb_enableAnrCrashHandler == null)
					cb_enableAnrCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableAnrCrashHandler);
				return cb_enableAnrCrashHandler;
			}

			/// <summary>
			/// Called from Java through the cached delegate. It looks up the peer, calls
			/// EnableAnrCrashHandler on it, and returns the result as a local reference.
			/// </summary>
			static IntPtr n_EnableAnrCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableAnrCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='enableJavaCrashHandler' and count(parameter)=0]"
			[Register ("enableJavaCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetEnableJavaCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters EnableJavaCrashHandler ()
			{
				// Key for the Java-handler enable method. It must stay in step with the Register
				// attribute's signature, which names the same method for the Java-to-managed
				// direction.
				const string __id = "enableJavaCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java return value, so the chain continues on whatever object Java
				// handed back.
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for EnableJavaCrashHandler.
			/// </summary>
			static Delegate cb_enableJavaCrashHandler;
			/// <summary>
			/// Builds the delegate once and returns the cached one on later calls. The Func shape
			/// has two IntPtr inputs and an IntPtr result, because the method takes no Java
			/// arguments.
			/// </summary>
			static Delegate GetEnableJavaCrashHandlerHandler ()
			{
				if (cb_enableJavaCrashHandler == null)
					cb_enableJavaCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableJavaCrashHandler);
				return cb_enableJavaCrashHandler;
			}

			/// <summary>
			/// Borrowed this reference in, new local reference out. The managed method in the
			/// middle may be a subclass override.
			/// </summary>
			static IntPtr n_EnableJavaCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableJavaCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='enableNativeCrashHandler' and count(parameter)=0]"
			[Register ("enableNativeCrashHandler", "()Lxcrash/XCrash$InitParameters;", "GetEnableNativeCrashHandlerHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters EnableNativeCrashHandler ()
			{
				// Key for the native-handler enable method. It has no arguments, so there is
				// nothing to marshal before the call.
				const string __id = "enableNativeCrashHandler.()Lxcrash/XCrash$InitParameters;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java return gives a null managed result, which would break a chained call
				// that follows it.
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for EnableNativeCrashHandler.
			/// </summary>
			static Delegate cb_enableNativeCrashHandler;
			/// <summary>
			/// Lazily creates the delegate that Java calls for a managed override of
			/// EnableNativeCrashHandler.
			/// </summary>
			static Delegate GetEnableNativeCrashHandlerHandler ()
			{
				if (cb_enableNativeCrashHandler == null)
					cb_enableNativeCrashHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableNativeCrashHandler);
				return cb_enableNativeCrashHandler;
			}

			/// <summary>
			/// Converts the Java call into a managed call on the peer and the managed result back
			/// into a JNI reference.
			/// </summary>
			static IntPtr n_EnableNativeCrashHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableNativeCrashHandler ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrCallback' and count(parameter)=1 and parameter[1][@type='xcrash.ICrashCallback']]"
			[Register ("setAnrCallback", "(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;", "GetSetAnrCallback_Lxcrash_ICrashCallback_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrCallback (global::Xcrash.ICrashCallback callback)
			{
				// (Lxcrash/ICrashCallback;) declares one object parameter of the Java interface
				// type. On the managed side it is the interface ICrashCallback.
				const string __id = "setAnrCallback.(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The callback's handle is read through Java.Lang.Object, so the object passed
				// must derive from it; any other ICrashCallback implementation makes this cast
				// throw InvalidCastException. A null callback goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passes the one-slot argument block; Java receives the callback reference in its
				// only parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Keeps callback reachable until the JNI call has returned, so its handle stays
				// valid while Java reads slot 0.
				GC.KeepAlive (callback);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for the ANR callback setter. Its name spells out the Java parameter
			/// type, so overloads taking other types would not share a slot.
			/// </summary>
			static Delegate cb_setAnrCallback_Lxcrash_ICrashCallback_;
			/// <summary>
			/// The delegate takes three IntPtr inputs, for the JNI environment, this and the
			/// callback reference, and returns one IntPtr.
			/// </summary>
			static Delegate GetSetAnrCallback_Lxcrash_ICrashCallback_Handler ()
			{
				if (cb_setAnrCallback_Lxcrash_ICrashCallback_ == null)
					cb_setAnrCallback_Lxcrash_ICrashCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnrCallback_Lxcrash_ICrashCallback_);
				return cb_setAnrCallback_Lxcrash_ICrashCallback_;
			}

			/// <summary>
			/// Both incoming references are borrowed from Java, so each is wrapped with
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_SetAnrCallback_Lxcrash_ICrashCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds or creates a managed ICrashCallback for the Java callback; a null
				// reference gives a null callback.
				global::Xcrash.ICrashCallback callback = global::Java.Lang.Object.GetObject<global::Xcrash.ICrashCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrCallback (callback));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrCheckProcessState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnrCheckProcessState", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetAnrCheckProcessState_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrCheckProcessState (bool checkProcessState)
			{
				// (Z) marks a single boolean parameter; the result is again InitParameters.
				const string __id = "setAnrCheckProcessState.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// A C# bool is sent as a JNI jboolean: true becomes 1 and false 0.
				__args [0] = new JniArgumentValue (checkProcessState);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrCheckProcessState.
			/// </summary>
			static Delegate cb_setAnrCheckProcessState_Z;
			/// <summary>
			/// The delegate's third type argument is bool, matching the Z in the signature, so the
			/// JNI boolean arrives already converted.
			/// </summary>
			static Delegate GetSetAnrCheckProcessState_ZHandler ()
			{
				if (cb_setAnrCheckProcessState_Z == null)
					cb_setAnrCheckProcessState_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnrCheckProcessState_Z);
				return cb_setAnrCheckProcessState_Z;
			}

			/// <summary>
			/// Receives checkProcessState as a managed bool and forwards it to the possibly
			/// overridden setter.
			/// </summary>
			static IntPtr n_SetAnrCheckProcessState_Z (IntPtr jnienv, IntPtr native__this, bool checkProcessState)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrCheckProcessState (checkProcessState));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrDumpFds' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnrDumpFds", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetAnrDumpFds_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrDumpFds (bool flag)
			{
				// Boolean setter for the ANR fds option. It is packed the same way as the other
				// (Z) setters.
				const string __id = "setAnrDumpFds.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwards flag unchanged; no default is applied here, so the value the caller
				// passes is the one Java receives.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrDumpFds.
			/// </summary>
			static Delegate cb_setAnrDumpFds_Z;
			static Delegate GetSetAnrDumpFds_ZHandler ()
			{
				if (cb_setAnrDumpFds_Z == null)
					cb_setAnrDumpFds_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnrDumpFds_Z);
				return cb_setAnrDumpFds_Z;
			}

			/// <summary>
			/// Java-to-managed path: the jboolean arrives as bool and the override's result goes
			/// back as a local reference.
			/// </summary>
			static IntPtr n_SetAnrDumpFds_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrDumpFds (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrDumpNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnrDumpNetwork", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetAnrDumpNetwork_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrDumpNetwork (bool flag)
			{
				// Boolean setter keyed as setAnrDumpNetwork with signature
				// (Z)Lxcrash/XCrash$InitParameters;.
				const string __id = "setAnrDumpNetwork.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper may be the same managed object as this when Java returns
				// its receiver, because GetObject reuses registered peers.
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrDumpNetwork.
			/// </summary>
			static Delegate cb_setAnrDumpNetwork_Z;
			static Delegate GetSetAnrDumpNetwork_ZHandler ()
			{
				if (cb_setAnrDumpNetwork_Z == null)
					cb_setAnrDumpNetwork_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnrDumpNetwork_Z);
				return cb_setAnrDumpNetwork_Z;
			}

			/// <summary>
			/// Forwards a Java call of setAnrDumpNetwork to the managed override with the flag
			/// unchanged.
			/// </summary>
			static IntPtr n_SetAnrDumpNetwork_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrDumpNetwork (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrLogCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnrLogCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetAnrLogCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrLogCountMax (int countMax)
			{
				// (I) marks a single 32-bit int parameter.
				const string __id = "setAnrLogCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax goes to Java as a jint unchanged. This wrapper checks no range, so zero
				// or a negative value reaches the Java method as given; SetAnrLogCountMax(10)
				// places 10 in slot 0.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrLogCountMax.
			/// </summary>
			static Delegate cb_setAnrLogCountMax_I;
			static Delegate GetSetAnrLogCountMax_IHandler ()
			{
				if (cb_setAnrLogCountMax_I == null)
					cb_setAnrLogCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAnrLogCountMax_I);
				return cb_setAnrLogCountMax_I;
			}

			/// <summary>
			/// Passes the Java int straight through to the managed setter and returns its result as
			/// a local reference.
			/// </summary>
			static IntPtr n_SetAnrLogCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrLogCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrLogcatEventsLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnrLogcatEventsLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetAnrLogcatEventsLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrLogcatEventsLines (int logcatEventsLines)
			{
				// Int setter for the ANR logcat events line count, packed in one slot like the
				// other (I) setters.
				const string __id = "setAnrLogcatEventsLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// logcatEventsLines is forwarded as is. Values beyond int's range cannot be
				// expressed here; the largest is 2147483647.
				__args [0] = new JniArgumentValue (logcatEventsLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrLogcatEventsLines.
			/// </summary>
			static Delegate cb_setAnrLogcatEventsLines_I;
			static Delegate GetSetAnrLogcatEventsLines_IHandler ()
			{
				if (cb_setAnrLogcatEventsLines_I == null)
					cb_setAnrLogcatEventsLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAnrLogcatEventsLines_I);
				return cb_setAnrLogcatEventsLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the events line count.
			/// </summary>
			static IntPtr n_SetAnrLogcatEventsLines_I (IntPtr jnienv, IntPtr native__this, int logcatEventsLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrLogcatEventsLines (logcatEventsLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrLogcatMainLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnrLogcatMainLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetAnrLogcatMainLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrLogcatMainLines (int logcatMainLines)
			{
				// Int setter for the ANR logcat main line count; the same key format and packing
				// as its events and system siblings.
				const string __id = "setAnrLogcatMainLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The value is not clamped or validated before it reaches Java.
				__args [0] = new JniArgumentValue (logcatMainLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrLogcatMainLines.
			/// </summary>
			static Delegate cb_setAnrLogcatMainLines_I;
			static Delegate GetSetAnrLogcatMainLines_IHandler ()
			{
				if (cb_setAnrLogcatMainLines_I == null)
					cb_setAnrLogcatMainLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAnrLogcatMainLines_I);
				return cb_setAnrLogcatMainLines_I;
			}

			/// <summary>
			/// Calls the managed override with the Java-supplied line count and returns the result.
			/// </summary>
			static IntPtr n_SetAnrLogcatMainLines_I (IntPtr jnienv, IntPtr native__this, int logcatMainLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrLogcatMainLines (logcatMainLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrLogcatSystemLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAnrLogcatSystemLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetAnrLogcatSystemLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrLogcatSystemLines (int logcatSystemLines)
			{
				// Int setter for the ANR logcat system line count.
				const string __id = "setAnrLogcatSystemLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded unchanged; for example, 0 arrives in Java as 0, with no substitution
				// by this wrapper.
				__args [0] = new JniArgumentValue (logcatSystemLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrLogcatSystemLines.
			/// </summary>
			static Delegate cb_setAnrLogcatSystemLines_I;
			static Delegate GetSetAnrLogcatSystemLines_IHandler ()
			{
				if (cb_setAnrLogcatSystemLines_I == null)
					cb_setAnrLogcatSystemLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAnrLogcatSystemLines_I);
				return cb_setAnrLogcatSystemLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the system line count.
			/// </summary>
			static IntPtr n_SetAnrLogcatSystemLines_I (IntPtr jnienv, IntPtr native__this, int logcatSystemLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrLogcatSystemLines (logcatSystemLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAnrRethrow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnrRethrow", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetAnrRethrow_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAnrRethrow (bool rethrow)
			{
				// Boolean setter keyed as setAnrRethrow.
				const string __id = "setAnrRethrow.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// rethrow is sent as a jboolean; the wrapper itself never rethrows anything.
				__args [0] = new JniArgumentValue (rethrow);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetAnrRethrow.
			/// </summary>
			static Delegate cb_setAnrRethrow_Z;
			static Delegate GetSetAnrRethrow_ZHandler ()
			{
				if (cb_setAnrRethrow_Z == null)
					cb_setAnrRethrow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAnrRethrow_Z);
				return cb_setAnrRethrow_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed override and returns its result.
			/// </summary>
			static IntPtr n_SetAnrRethrow_Z (IntPtr jnienv, IntPtr native__this, bool rethrow)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAnrRethrow (rethrow));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppVersion", "(Ljava/lang/String;)Lxcrash/XCrash$InitParameters;", "GetSetAppVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetAppVersion (string appVersion)
			{
				// (Ljava/lang/String;) marks one java.lang.String parameter, which has to be built
				// from the managed string before the call.
				const string __id = "setAppVersion.(Ljava/lang/String;)Lxcrash/XCrash$InitParameters;";
				// Copies the managed string into a new Java string held as a local reference. A
				// null appVersion gives IntPtr.Zero, so Java receives null.
				var native_appVersion = JNIEnv.NewString (appVersion);
				// The try ensures the local reference is deleted even if the Java call throws.
				// Local references are limited per native frame, and leaking one on each call
				// would fill that table in a long loop.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appVersion);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the result before the finally block runs, so the value returned is
					// already a managed object.
					return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string made above once Java has finished with the call.
					JNIEnv.DeleteLocalRef (native_appVersion);
				}
			}

			/// <summary>
			/// Connector cache for SetAppVersion.
			/// </summary>
			static Delegate cb_setAppVersion_Ljava_lang_String_;
			/// <summary>
			/// The delegate takes three IntPtr inputs, the last being the Java string reference.
			/// </summary>
			static Delegate GetSetAppVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setAppVersion_Ljava_lang_String_ == null)
					cb_setAppVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppVersion_Ljava_lang_String_);
				return cb_setAppVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetAppVersion. The string is converted on entry and the
			/// result converted on exit.
			/// </summary>
			static IntPtr n_SetAppVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appVersion)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string into a managed string. The Java reference stays
				// owned by the caller, so nothing is deleted here.
				string appVersion = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAppVersion (appVersion));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaCallback' and count(parameter)=1 and parameter[1][@type='xcrash.ICrashCallback']]"
			[Register ("setJavaCallback", "(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;", "GetSetJavaCallback_Lxcrash_ICrashCallback_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaCallback (global::Xcrash.ICrashCallback callback)
			{
				// Callback setter for the Java crash handler, marshaled like the ANR callback
				// setter.
				const string __id = "setJavaCallback.(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The callback must be a Java.Lang.Object-derived implementation. Null is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Keeps the callback wrapper alive until Java has received the reference.
				GC.KeepAlive (callback);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaCallback.
			/// </summary>
			static Delegate cb_setJavaCallback_Lxcrash_ICrashCallback_;
			static Delegate GetSetJavaCallback_Lxcrash_ICrashCallback_Handler ()
			{
				if (cb_setJavaCallback_Lxcrash_ICrashCallback_ == null)
					cb_setJavaCallback_Lxcrash_ICrashCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJavaCallback_Lxcrash_ICrashCallback_);
				return cb_setJavaCallback_Lxcrash_ICrashCallback_;
			}

			/// <summary>
			/// Wraps the borrowed this and callback references, then calls the managed
			/// SetJavaCallback.
			/// </summary>
			static IntPtr n_SetJavaCallback_Lxcrash_ICrashCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java callback not yet seen by managed code gets a new managed wrapper here,
				// and a known one is reused.
				global::Xcrash.ICrashCallback callback = global::Java.Lang.Object.GetObject<global::Xcrash.ICrashCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaCallback (callback));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaDumpAllThreads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaDumpAllThreads", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetJavaDumpAllThreads_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaDumpAllThreads (bool flag)
			{
				// Boolean setter keyed as setJavaDumpAllThreads.
				const string __id = "setJavaDumpAllThreads.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is forwarded as a jboolean in the single argument slot.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaDumpAllThreads.
			/// </summary>
			static Delegate cb_setJavaDumpAllThreads_Z;
			static Delegate GetSetJavaDumpAllThreads_ZHandler ()
			{
				if (cb_setJavaDumpAllThreads_Z == null)
					cb_setJavaDumpAllThreads_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetJavaDumpAllThreads_Z);
				return cb_setJavaDumpAllThreads_Z;
			}

			/// <summary>
			/// Java-to-managed path for the all-threads flag.
			/// </summary>
			static IntPtr n_SetJavaDumpAllThreads_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaDumpAllThreads (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaDumpAllThreadsCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJavaDumpAllThreadsCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetJavaDumpAllThreadsCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaDumpAllThreadsCountMax (int countMax)
			{
				// Int setter keyed as setJavaDumpAllThreadsCountMax; it has the same marshaling as
				// the other count limits.
				const string __id = "setJavaDumpAllThreadsCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax is passed unchanged; the wrapper applies no minimum or maximum.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaDumpAllThreadsCountMax.
			/// </summary>
			static Delegate cb_setJavaDumpAllThreadsCountMax_I;
			static Delegate GetSetJavaDumpAllThreadsCountMax_IHandler ()
			{
				if (cb_setJavaDumpAllThreadsCountMax_I == null)
					cb_setJavaDumpAllThreadsCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJavaDumpAllThreadsCountMax_I);
				return cb_setJavaDumpAllThreadsCountMax_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed override and returns its result.
			/// </summary>
			static IntPtr n_SetJavaDumpAllThreadsCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaDumpAllThreadsCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaDumpAllThreadsWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("setJavaDumpAllThreadsWhiteList", "([Ljava/lang/String;)Lxcrash/XCrash$InitParameters;", "GetSetJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaDumpAllThreadsWhiteList (string[] whiteList)
			{
				// ([Ljava/lang/String;) marks one parameter of type String[]. The array has to be
				// copied into Java before the call and copied back afterwards.
				const string __id = "setJavaDumpAllThreadsWhiteList.([Ljava/lang/String;)Lxcrash/XCrash$InitParameters;";
				// Builds a new Java String[] holding copies of the managed elements, as a local
				// reference; a null whiteList gives IntPtr.Zero. For new[] { "a", "b" }, Java
				// receives a two-element array with those strings.
				var native_whiteList = JNIEnv.NewArray (whiteList);
				// Declared outside the try so the result survives the finally block, which has to
				// run before the method returns.
				global::Xcrash.XCrash.InitParameters __ret;
				// Everything that uses native_whiteList sits in this try, so the copy-back and
				// delete in finally run even if the Java call throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_whiteList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned InitParameters while the Java array is still alive.
					__ret = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only a non-null array produced a Java array, so only then is there anything
					// to copy back and delete.
					if (whiteList != null) {
						// Copies the Java array's elements back into whiteList, so if Java
						// replaced an element, the caller's array shows the change.
						JNIEnv.CopyArray (native_whiteList, whiteList);
						// Frees the local reference to the Java array after the copy-back, since
						// CopyArray still reads it.
						JNIEnv.DeleteLocalRef (native_whiteList);
					}
				}
				// Keeps the managed array reachable to the end of the method, after the copy-back
				// that writes into it.
				GC.KeepAlive (whiteList);
				return __ret;
			}

			/// <summary>
			/// Connector cache for the Java white-list setter.
			/// </summary>
			static Delegate cb_setJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_;
			/// <summary>
			/// Builds the delegate whose third IntPtr is the incoming Java array reference.
			/// </summary>
			static Delegate GetSetJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_Handler ()
			{
				if (cb_setJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_ == null)
					cb_setJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_);
				return cb_setJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for the white list. The Java array is copied into a managed
			/// string[] for the override, and changes are copied back afterwards.
			/// </summary>
			static IntPtr n_SetJavaDumpAllThreadsWhiteList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whiteList)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray makes a managed copy, and with DoNotTransfer the Java array stays owned
				// by the Java caller. When Java passes no array, whiteList is null, which the
				// check below handles.
				string[] whiteList = (string[]) JNIEnv.GetArray (native_whiteList, JniHandleOwnership.DoNotTransfer, typeof (string));
				// Converts the result to a local reference before the copy-back, keeping the
				// return value ready in __ret.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJavaDumpAllThreadsWhiteList (whiteList));
				// Writes any in-place changes the override made back into the Java array, so the
				// Java caller sees them. It is skipped when there was no array.
				if (whiteList != null)
					JNIEnv.CopyArray (whiteList, native_whiteList);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaDumpFds' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaDumpFds", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetJavaDumpFds_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaDumpFds (bool flag)
			{
				// Boolean setter keyed as setJavaDumpFds.
				const string __id = "setJavaDumpFds.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag becomes a jboolean in slot 0.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaDumpFds.
			/// </summary>
			static Delegate cb_setJavaDumpFds_Z;
			static Delegate GetSetJavaDumpFds_ZHandler ()
			{
				if (cb_setJavaDumpFds_Z == null)
					cb_setJavaDumpFds_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetJavaDumpFds_Z);
				return cb_setJavaDumpFds_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed SetJavaDumpFds.
			/// </summary>
			static IntPtr n_SetJavaDumpFds_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaDumpFds (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaDumpNetworkInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaDumpNetworkInfo", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetJavaDumpNetworkInfo_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaDumpNetworkInfo (bool flag)
			{
				// Boolean setter keyed as setJavaDumpNetworkInfo. The Java name ends in Info,
				// unlike the ANR and native network setters, and the key must keep that spelling.
				const string __id = "setJavaDumpNetworkInfo.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is sent unchanged as a jboolean.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaDumpNetworkInfo.
			/// </summary>
			static Delegate cb_setJavaDumpNetworkInfo_Z;
			static Delegate GetSetJavaDumpNetworkInfo_ZHandler ()
			{
				if (cb_setJavaDumpNetworkInfo_Z == null)
					cb_setJavaDumpNetworkInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetJavaDumpNetworkInfo_Z);
				return cb_setJavaDumpNetworkInfo_Z;
			}

			/// <summary>
			/// Java-to-managed path for the network-info flag.
			/// </summary>
			static IntPtr n_SetJavaDumpNetworkInfo_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaDumpNetworkInfo (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaLogCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJavaLogCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetJavaLogCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaLogCountMax (int countMax)
			{
				// Int setter keyed as setJavaLogCountMax.
				const string __id = "setJavaLogCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax is passed as is; SetJavaLogCountMax(-1) would send -1, because nothing
				// here rejects it.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaLogCountMax.
			/// </summary>
			static Delegate cb_setJavaLogCountMax_I;
			static Delegate GetSetJavaLogCountMax_IHandler ()
			{
				if (cb_setJavaLogCountMax_I == null)
					cb_setJavaLogCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJavaLogCountMax_I);
				return cb_setJavaLogCountMax_I;
			}

			/// <summary>
			/// Calls the managed override with the Java-supplied count.
			/// </summary>
			static IntPtr n_SetJavaLogCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaLogCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaLogcatEventsLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJavaLogcatEventsLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetJavaLogcatEventsLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaLogcatEventsLines (int logcatEventsLines)
			{
				// Int setter for the Java-crash logcat events line count.
				const string __id = "setJavaLogcatEventsLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The line count goes into the single jint slot without conversion.
				__args [0] = new JniArgumentValue (logcatEventsLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaLogcatEventsLines.
			/// </summary>
			static Delegate cb_setJavaLogcatEventsLines_I;
			static Delegate GetSetJavaLogcatEventsLines_IHandler ()
			{
				if (cb_setJavaLogcatEventsLines_I == null)
					cb_setJavaLogcatEventsLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJavaLogcatEventsLines_I);
				return cb_setJavaLogcatEventsLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the events line count.
			/// </summary>
			static IntPtr n_SetJavaLogcatEventsLines_I (IntPtr jnienv, IntPtr native__this, int logcatEventsLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaLogcatEventsLines (logcatEventsLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaLogcatMainLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJavaLogcatMainLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetJavaLogcatMainLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaLogcatMainLines (int logcatMainLines)
			{
				// Int setter for the Java-crash logcat main line count.
				const string __id = "setJavaLogcatMainLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded unchanged as a jint.
				__args [0] = new JniArgumentValue (logcatMainLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaLogcatMainLines.
			/// </summary>
			static Delegate cb_setJavaLogcatMainLines_I;
			static Delegate GetSetJavaLogcatMainLines_IHandler ()
			{
				if (cb_setJavaLogcatMainLines_I == null)
					cb_setJavaLogcatMainLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJavaLogcatMainLines_I);
				return cb_setJavaLogcatMainLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the main line count.
			/// </summary>
			static IntPtr n_SetJavaLogcatMainLines_I (IntPtr jnienv, IntPtr native__this, int logcatMainLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaLogcatMainLines (logcatMainLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaLogcatSystemLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setJavaLogcatSystemLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetJavaLogcatSystemLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaLogcatSystemLines (int logcatSystemLines)
			{
				// Int setter for the Java-crash logcat system line count.
				const string __id = "setJavaLogcatSystemLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded unchanged as a jint.
				__args [0] = new JniArgumentValue (logcatSystemLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaLogcatSystemLines.
			/// </summary>
			static Delegate cb_setJavaLogcatSystemLines_I;
			static Delegate GetSetJavaLogcatSystemLines_IHandler ()
			{
				if (cb_setJavaLogcatSystemLines_I == null)
					cb_setJavaLogcatSystemLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJavaLogcatSystemLines_I);
				return cb_setJavaLogcatSystemLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the system line count.
			/// </summary>
			static IntPtr n_SetJavaLogcatSystemLines_I (IntPtr jnienv, IntPtr native__this, int logcatSystemLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaLogcatSystemLines (logcatSystemLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setJavaRethrow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaRethrow", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetJavaRethrow_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetJavaRethrow (bool rethrow)
			{
				// Boolean setter keyed as setJavaRethrow.
				const string __id = "setJavaRethrow.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// rethrow is sent as a jboolean; this method only records nothing and throws
				// nothing itself.
				__args [0] = new JniArgumentValue (rethrow);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetJavaRethrow.
			/// </summary>
			static Delegate cb_setJavaRethrow_Z;
			static Delegate GetSetJavaRethrow_ZHandler ()
			{
				if (cb_setJavaRethrow_Z == null)
					cb_setJavaRethrow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetJavaRethrow_Z);
				return cb_setJavaRethrow_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed SetJavaRethrow override.
			/// </summary>
			static IntPtr n_SetJavaRethrow_Z (IntPtr jnienv, IntPtr native__this, bool rethrow)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJavaRethrow (rethrow));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setLibLoader' and count(parameter)=1 and parameter[1][@type='xcrash.ILibLoader']]"
			[Register ("setLibLoader", "(Lxcrash/ILibLoader;)Lxcrash/XCrash$InitParameters;", "GetSetLibLoader_Lxcrash_ILibLoader_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetLibLoader (global::Xcrash.ILibLoader libLoader)
			{
				// (Lxcrash/ILibLoader;) marks one object parameter of the Java ILibLoader
				// interface.
				const string __id = "setLibLoader.(Lxcrash/ILibLoader;)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// libLoader must derive from Java.Lang.Object for this cast to succeed. Null is
				// passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((libLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libLoader).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Keeps libLoader reachable until Java has received its handle.
				GC.KeepAlive (libLoader);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetLibLoader.
			/// </summary>
			static Delegate cb_setLibLoader_Lxcrash_ILibLoader_;
			static Delegate GetSetLibLoader_Lxcrash_ILibLoader_Handler ()
			{
				if (cb_setLibLoader_Lxcrash_ILibLoader_ == null)
					cb_setLibLoader_Lxcrash_ILibLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLibLoader_Lxcrash_ILibLoader_);
				return cb_setLibLoader_Lxcrash_ILibLoader_;
			}

			/// <summary>
			/// Wraps both borrowed references and calls the managed SetLibLoader.
			/// </summary>
			static IntPtr n_SetLibLoader_Lxcrash_ILibLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libLoader)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed ILibLoader for the Java object, without taking over
				// Java's reference.
				global::Xcrash.ILibLoader libLoader = global::Java.Lang.Object.GetObject<global::Xcrash.ILibLoader> (native_libLoader, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLibLoader (libLoader));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setLogDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLogDir", "(Ljava/lang/String;)Lxcrash/XCrash$InitParameters;", "GetSetLogDir_Ljava_lang_String_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetLogDir (string dir)
			{
				// String setter keyed as setLogDir; it is marshaled like SetAppVersion.
				const string __id = "setLogDir.(Ljava/lang/String;)Lxcrash/XCrash$InitParameters;";
				// Makes a Java string local reference from dir. A null dir gives IntPtr.Zero and
				// Java receives null; an empty dir is sent as an empty Java string.
				var native_dir = JNIEnv.NewString (dir);
				// The try guarantees the Java string is released even if setLogDir throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dir);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference made for dir after the call has completed.
					JNIEnv.DeleteLocalRef (native_dir);
				}
			}

			/// <summary>
			/// Connector cache for SetLogDir.
			/// </summary>
			static Delegate cb_setLogDir_Ljava_lang_String_;
			static Delegate GetSetLogDir_Ljava_lang_String_Handler ()
			{
				if (cb_setLogDir_Ljava_lang_String_ == null)
					cb_setLogDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogDir_Ljava_lang_String_);
				return cb_setLogDir_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for SetLogDir: converts the Java string and calls the override.
			/// </summary>
			static IntPtr n_SetLogDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string into a managed string without taking ownership.
				string dir = JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogDir (dir));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setLogFileMaintainDelayMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLogFileMaintainDelayMs", "(I)Lxcrash/XCrash$InitParameters;", "GetSetLogFileMaintainDelayMs_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetLogFileMaintainDelayMs (int logFileMaintainDelayMs)
			{
				// Int setter keyed as setLogFileMaintainDelayMs.
				const string __id = "setLogFileMaintainDelayMs.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The delay is passed as a 32-bit jint unchanged, so its largest value is
				// 2147483647 and any scaling is up to the caller.
				__args [0] = new JniArgumentValue (logFileMaintainDelayMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetLogFileMaintainDelayMs.
			/// </summary>
			static Delegate cb_setLogFileMaintainDelayMs_I;
			static Delegate GetSetLogFileMaintainDelayMs_IHandler ()
			{
				if (cb_setLogFileMaintainDelayMs_I == null)
					cb_setLogFileMaintainDelayMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogFileMaintainDelayMs_I);
				return cb_setLogFileMaintainDelayMs_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed override and returns its result.
			/// </summary>
			static IntPtr n_SetLogFileMaintainDelayMs_I (IntPtr jnienv, IntPtr native__this, int logFileMaintainDelayMs)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogFileMaintainDelayMs (logFileMaintainDelayMs));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='xcrash.ILogger']]"
			[Register ("setLogger", "(Lxcrash/ILogger;)Lxcrash/XCrash$InitParameters;", "GetSetLogger_Lxcrash_ILogger_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetLogger (global::Xcrash.ILogger logger)
			{
				// (Lxcrash/ILogger;) marks one object parameter of the Java ILogger interface.
				const string __id = "setLogger.(Lxcrash/ILogger;)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// logger must derive from Java.Lang.Object for the handle to be read. Null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Keeps logger reachable until the JNI call returns.
				GC.KeepAlive (logger);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetLogger.
			/// </summary>
			static Delegate cb_setLogger_Lxcrash_ILogger_;
			static Delegate GetSetLogger_Lxcrash_ILogger_Handler ()
			{
				if (cb_setLogger_Lxcrash_ILogger_ == null)
					cb_setLogger_Lxcrash_ILogger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogger_Lxcrash_ILogger_);
				return cb_setLogger_Lxcrash_ILogger_;
			}

			/// <summary>
			/// Java-to-managed path for SetLogger, wrapping the borrowed logger reference.
			/// </summary>
			static IntPtr n_SetLogger_Lxcrash_ILogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java logger gives a null managed logger, which the override receives as
				// is.
				global::Xcrash.ILogger logger = global::Java.Lang.Object.GetObject<global::Xcrash.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogger (logger));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeCallback' and count(parameter)=1 and parameter[1][@type='xcrash.ICrashCallback']]"
			[Register ("setNativeCallback", "(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;", "GetSetNativeCallback_Lxcrash_ICrashCallback_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeCallback (global::Xcrash.ICrashCallback callback)
			{
				// Callback setter for the native crash handler, with the same marshaling as the
				// ANR and Java callback setters.
				const string __id = "setNativeCallback.(Lxcrash/ICrashCallback;)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Reads the callback's JNI handle through Java.Lang.Object, or sends IntPtr.Zero
				// for null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Keeps callback alive until Java has taken the reference.
				GC.KeepAlive (callback);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeCallback.
			/// </summary>
			static Delegate cb_setNativeCallback_Lxcrash_ICrashCallback_;
			static Delegate GetSetNativeCallback_Lxcrash_ICrashCallback_Handler ()
			{
				if (cb_setNativeCallback_Lxcrash_ICrashCallback_ == null)
					cb_setNativeCallback_Lxcrash_ICrashCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeCallback_Lxcrash_ICrashCallback_);
				return cb_setNativeCallback_Lxcrash_ICrashCallback_;
			}

			/// <summary>
			/// Wraps the borrowed this and callback references and calls the managed
			/// SetNativeCallback.
			/// </summary>
			static IntPtr n_SetNativeCallback_Lxcrash_ICrashCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Looks up or creates the managed ICrashCallback for the incoming Java object.
				global::Xcrash.ICrashCallback callback = global::Java.Lang.Object.GetObject<global::Xcrash.ICrashCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeCallback (callback));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpAllThreads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeDumpAllThreads", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpAllThreads_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpAllThreads (bool flag)
			{
				// Boolean setter keyed as setNativeDumpAllThreads.
				const string __id = "setNativeDumpAllThreads.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is forwarded as a jboolean.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpAllThreads.
			/// </summary>
			static Delegate cb_setNativeDumpAllThreads_Z;
			static Delegate GetSetNativeDumpAllThreads_ZHandler ()
			{
				if (cb_setNativeDumpAllThreads_Z == null)
					cb_setNativeDumpAllThreads_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeDumpAllThreads_Z);
				return cb_setNativeDumpAllThreads_Z;
			}

			/// <summary>
			/// Java-to-managed path for the native all-threads flag.
			/// </summary>
			static IntPtr n_SetNativeDumpAllThreads_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpAllThreads (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpAllThreadsCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNativeDumpAllThreadsCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpAllThreadsCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpAllThreadsCountMax (int countMax)
			{
				// Int setter keyed as setNativeDumpAllThreadsCountMax.
				const string __id = "setNativeDumpAllThreadsCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax is passed unchanged; SetNativeDumpAllThreadsCountMax(0) sends 0.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpAllThreadsCountMax.
			/// </summary>
			static Delegate cb_setNativeDumpAllThreadsCountMax_I;
			static Delegate GetSetNativeDumpAllThreadsCountMax_IHandler ()
			{
				if (cb_setNativeDumpAllThreadsCountMax_I == null)
					cb_setNativeDumpAllThreadsCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNativeDumpAllThreadsCountMax_I);
				return cb_setNativeDumpAllThreadsCountMax_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed override.
			/// </summary>
			static IntPtr n_SetNativeDumpAllThreadsCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpAllThreadsCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpAllThreadsWhiteList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
			[Register ("setNativeDumpAllThreadsWhiteList", "([Ljava/lang/String;)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpAllThreadsWhiteList (string[] whiteList)
			{
				// Native counterpart of the Java white-list setter, with the same String[]
				// signature and the same copy-in and copy-back steps.
				const string __id = "setNativeDumpAllThreadsWhiteList.([Ljava/lang/String;)Lxcrash/XCrash$InitParameters;";
				// Copies each managed element into a new Java String[] local reference. A null
				// whiteList gives IntPtr.Zero, and an empty one gives a zero-length Java array.
				var native_whiteList = JNIEnv.NewArray (whiteList);
				// Held outside the try so the value is still available after the finally block
				// runs.
				global::Xcrash.XCrash.InitParameters __ret;
				// The finally block below must run whether or not the Java call throws, to release
				// the array.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_whiteList);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Java result before the array reference is released.
					__ret = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// A null whiteList produced no Java array, so there is nothing to copy back or
					// delete.
					if (whiteList != null) {
						// Reflects any element changes made by Java back into the caller's managed
						// array.
						JNIEnv.CopyArray (native_whiteList, whiteList);
						// Releases the Java array only after CopyArray has read it.
						JNIEnv.DeleteLocalRef (native_whiteList);
					}
				}
				// Keeps the managed array reachable until after the copy-back into it.
				GC.KeepAlive (whiteList);
				return __ret;
			}

			/// <summary>
			/// Connector cache for the native white-list setter.
			/// </summary>
			static Delegate cb_setNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_;
			/// <summary>
			/// Builds the delegate whose third IntPtr is the Java String[] reference.
			/// </summary>
			static Delegate GetSetNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_Handler ()
			{
				if (cb_setNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_ == null)
					cb_setNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_);
				return cb_setNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: copies the Java array into a managed one, calls the override,
			/// then copies any changes back.
			/// </summary>
			static IntPtr n_SetNativeDumpAllThreadsWhiteList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whiteList)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Makes a managed copy of the borrowed Java array, leaving Java's reference
				// untouched.
				string[] whiteList = (string[]) JNIEnv.GetArray (native_whiteList, JniHandleOwnership.DoNotTransfer, typeof (string));
				// Converts the result first, so the copy-back below cannot change what is
				// returned.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNativeDumpAllThreadsWhiteList (whiteList));
				// Pushes the override's in-place edits back into the Java array when one was
				// passed.
				if (whiteList != null)
					JNIEnv.CopyArray (whiteList, native_whiteList);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpElfHash' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeDumpElfHash", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpElfHash_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpElfHash (bool flag)
			{
				// Boolean setter keyed as setNativeDumpElfHash.
				const string __id = "setNativeDumpElfHash.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is sent as a jboolean, with no default applied by the wrapper.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpElfHash.
			/// </summary>
			static Delegate cb_setNativeDumpElfHash_Z;
			static Delegate GetSetNativeDumpElfHash_ZHandler ()
			{
				if (cb_setNativeDumpElfHash_Z == null)
					cb_setNativeDumpElfHash_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeDumpElfHash_Z);
				return cb_setNativeDumpElfHash_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed override.
			/// </summary>
			static IntPtr n_SetNativeDumpElfHash_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpElfHash (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpFds' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeDumpFds", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpFds_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpFds (bool flag)
			{
				// Boolean setter keyed as setNativeDumpFds.
				const string __id = "setNativeDumpFds.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag goes into slot 0 unchanged.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpFds.
			/// </summary>
			static Delegate cb_setNativeDumpFds_Z;
			static Delegate GetSetNativeDumpFds_ZHandler ()
			{
				if (cb_setNativeDumpFds_Z == null)
					cb_setNativeDumpFds_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeDumpFds_Z);
				return cb_setNativeDumpFds_Z;
			}

			/// <summary>
			/// Java-to-managed path for SetNativeDumpFds.
			/// </summary>
			static IntPtr n_SetNativeDumpFds_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpFds (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeDumpMap", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpMap_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpMap (bool flag)
			{
				// Boolean setter keyed as setNativeDumpMap.
				const string __id = "setNativeDumpMap.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is forwarded as a jboolean.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpMap.
			/// </summary>
			static Delegate cb_setNativeDumpMap_Z;
			static Delegate GetSetNativeDumpMap_ZHandler ()
			{
				if (cb_setNativeDumpMap_Z == null)
					cb_setNativeDumpMap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeDumpMap_Z);
				return cb_setNativeDumpMap_Z;
			}

			/// <summary>
			/// Calls the managed SetNativeDumpMap with the Java-supplied flag.
			/// </summary>
			static IntPtr n_SetNativeDumpMap_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpMap (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeDumpNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeDumpNetwork", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeDumpNetwork_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeDumpNetwork (bool flag)
			{
				// Boolean setter keyed as setNativeDumpNetwork.
				const string __id = "setNativeDumpNetwork.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// flag is forwarded as a jboolean.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeDumpNetwork.
			/// </summary>
			static Delegate cb_setNativeDumpNetwork_Z;
			static Delegate GetSetNativeDumpNetwork_ZHandler ()
			{
				if (cb_setNativeDumpNetwork_Z == null)
					cb_setNativeDumpNetwork_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeDumpNetwork_Z);
				return cb_setNativeDumpNetwork_Z;
			}

			/// <summary>
			/// Java-to-managed path for the native network flag.
			/// </summary>
			static IntPtr n_SetNativeDumpNetwork_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeDumpNetwork (flag));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeLogCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNativeLogCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetNativeLogCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeLogCountMax (int countMax)
			{
				// Int setter keyed as setNativeLogCountMax.
				const string __id = "setNativeLogCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax is sent unchanged; for example, SetNativeLogCountMax(10) places 10 in
				// slot 0.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeLogCountMax.
			/// </summary>
			static Delegate cb_setNativeLogCountMax_I;
			static Delegate GetSetNativeLogCountMax_IHandler ()
			{
				if (cb_setNativeLogCountMax_I == null)
					cb_setNativeLogCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNativeLogCountMax_I);
				return cb_setNativeLogCountMax_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed override and returns its result.
			/// </summary>
			static IntPtr n_SetNativeLogCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeLogCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeLogcatEventsLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNativeLogcatEventsLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetNativeLogcatEventsLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeLogcatEventsLines (int logcatEventsLines)
			{
				// Int setter for the native-crash logcat events line count.
				const string __id = "setNativeLogcatEventsLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded as a jint with no range check.
				__args [0] = new JniArgumentValue (logcatEventsLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeLogcatEventsLines.
			/// </summary>
			static Delegate cb_setNativeLogcatEventsLines_I;
			static Delegate GetSetNativeLogcatEventsLines_IHandler ()
			{
				if (cb_setNativeLogcatEventsLines_I == null)
					cb_setNativeLogcatEventsLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNativeLogcatEventsLines_I);
				return cb_setNativeLogcatEventsLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the native events line count.
			/// </summary>
			static IntPtr n_SetNativeLogcatEventsLines_I (IntPtr jnienv, IntPtr native__this, int logcatEventsLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeLogcatEventsLines (logcatEventsLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeLogcatMainLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNativeLogcatMainLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetNativeLogcatMainLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeLogcatMainLines (int logcatMainLines)
			{
				// Int setter for the native-crash logcat main line count.
				const string __id = "setNativeLogcatMainLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded as a jint with no range check.
				__args [0] = new JniArgumentValue (logcatMainLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeLogcatMainLines.
			/// </summary>
			static Delegate cb_setNativeLogcatMainLines_I;
			static Delegate GetSetNativeLogcatMainLines_IHandler ()
			{
				if (cb_setNativeLogcatMainLines_I == null)
					cb_setNativeLogcatMainLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNativeLogcatMainLines_I);
				return cb_setNativeLogcatMainLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the native main line count.
			/// </summary>
			static IntPtr n_SetNativeLogcatMainLines_I (IntPtr jnienv, IntPtr native__this, int logcatMainLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeLogcatMainLines (logcatMainLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeLogcatSystemLines' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNativeLogcatSystemLines", "(I)Lxcrash/XCrash$InitParameters;", "GetSetNativeLogcatSystemLines_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeLogcatSystemLines (int logcatSystemLines)
			{
				// Int setter for the native-crash logcat system line count.
				const string __id = "setNativeLogcatSystemLines.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Forwarded as a jint with no range check.
				__args [0] = new JniArgumentValue (logcatSystemLines);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeLogcatSystemLines.
			/// </summary>
			static Delegate cb_setNativeLogcatSystemLines_I;
			static Delegate GetSetNativeLogcatSystemLines_IHandler ()
			{
				if (cb_setNativeLogcatSystemLines_I == null)
					cb_setNativeLogcatSystemLines_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNativeLogcatSystemLines_I);
				return cb_setNativeLogcatSystemLines_I;
			}

			/// <summary>
			/// Java-to-managed path for the native system line count.
			/// </summary>
			static IntPtr n_SetNativeLogcatSystemLines_I (IntPtr jnienv, IntPtr native__this, int logcatSystemLines)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeLogcatSystemLines (logcatSystemLines));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setNativeRethrow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeRethrow", "(Z)Lxcrash/XCrash$InitParameters;", "GetSetNativeRethrow_ZHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetNativeRethrow (bool rethrow)
			{
				// Boolean setter keyed as setNativeRethrow.
				const string __id = "setNativeRethrow.(Z)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// rethrow becomes a jboolean in slot 0.
				__args [0] = new JniArgumentValue (rethrow);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetNativeRethrow.
			/// </summary>
			static Delegate cb_setNativeRethrow_Z;
			static Delegate GetSetNativeRethrow_ZHandler ()
			{
				if (cb_setNativeRethrow_Z == null)
					cb_setNativeRethrow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNativeRethrow_Z);
				return cb_setNativeRethrow_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed SetNativeRethrow.
			/// </summary>
			static IntPtr n_SetNativeRethrow_Z (IntPtr jnienv, IntPtr native__this, bool rethrow)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeRethrow (rethrow));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setPlaceholderCountMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlaceholderCountMax", "(I)Lxcrash/XCrash$InitParameters;", "GetSetPlaceholderCountMax_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetPlaceholderCountMax (int countMax)
			{
				// Int setter keyed as setPlaceholderCountMax.
				const string __id = "setPlaceholderCountMax.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// countMax is forwarded unchanged; negative values are not filtered here.
				__args [0] = new JniArgumentValue (countMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetPlaceholderCountMax.
			/// </summary>
			static Delegate cb_setPlaceholderCountMax_I;
			static Delegate GetSetPlaceholderCountMax_IHandler ()
			{
				if (cb_setPlaceholderCountMax_I == null)
					cb_setPlaceholderCountMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPlaceholderCountMax_I);
				return cb_setPlaceholderCountMax_I;
			}

			/// <summary>
			/// Java-to-managed path for the placeholder count.
			/// </summary>
			static IntPtr n_SetPlaceholderCountMax_I (IntPtr jnienv, IntPtr native__this, int countMax)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPlaceholderCountMax (countMax));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='xcrash']/class[@name='XCrash.InitParameters']/method[@name='setPlaceholderSizeKb' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlaceholderSizeKb", "(I)Lxcrash/XCrash$InitParameters;", "GetSetPlaceholderSizeKb_IHandler")]
			public virtual unsafe global::Xcrash.XCrash.InitParameters SetPlaceholderSizeKb (int sizeKb)
			{
				// Int setter keyed as setPlaceholderSizeKb, the last method wrapped in
				// InitParameters.
				const string __id = "setPlaceholderSizeKb.(I)Lxcrash/XCrash$InitParameters;";
				
				var __args = stackalloc JniArgumentValue [1];
				// sizeKb is an int, so the largest value it can carry is 2147483647. The wrapper
				// neither checks nor scales it.
				__args [0] = new JniArgumentValue (sizeKb);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for SetPlaceholderSizeKb.
			/// </summary>
			static Delegate cb_setPlaceholderSizeKb_I;
			static Delegate GetSetPlaceholderSizeKb_IHandler ()
			{
				if (cb_setPlaceholderSizeKb_I == null)
					cb_setPlaceholderSizeKb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPlaceholderSizeKb_I);
				return cb_setPlaceholderSizeKb_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed SetPlaceholderSizeKb and returns its result as
			/// a new local reference.
			/// </summary>
			static IntPtr n_SetPlaceholderSizeKb_I (IntPtr jnienv, IntPtr native__this, int sizeKb)
			{
				global::Xcrash.XCrash.InitParameters __this = global::Java.Lang.Object.GetObject<global::Xcrash.XCrash.InitParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPlaceholderSizeKb (sizeKb));
			}

		}
	}

}
