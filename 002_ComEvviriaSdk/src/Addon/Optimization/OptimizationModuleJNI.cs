/*
 * Exposes a Java class's static methods to managed code on Android, with one managed wrapper per
 * Java method, and all of them route through the shared _members instance. Each wrapper builds a
 * "name.descriptor" key, packs its arguments into a stack buffer of JniArgumentValue in descriptor
 * order, and calls the matching Invoke*Method on _members.StaticMethods, which looks up the Java
 * method by that key. Settings, optimizer and font-settings values travel as long values, and
 * these are mostly paired with a Java object argument. The new_ wrappers return such a long, and
 * the delete_ wrappers take one back. Wrapped Java objects are passed only by handle and are kept
 * alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Evviria.Sdk.Addon.Optimization {

	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/addon/optimization/OptimizationModuleJNI", DoNotGenerateAcw=true)]
	public class OptimizationModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class. It is read through _members on every access, so it
		/// needs no setup of its own and always equals ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same static _members, so instance and static lookups
		/// share one set of resolved class and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's own Java class and managed type. The base
		/// compares them with an instance's runtime type to tell a plain instance of this binding
		/// from a managed subclass.
		/// </summary>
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
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base whether to take over the incoming reference, copy it or
		/// leave it alone.
		/// </summary>
		protected OptimizationModuleJNI (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose descriptor is
		/// "()V". The base is first given IntPtr.Zero so that no handle is bound yet.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe OptimizationModuleJNI ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was passed IntPtr.Zero, so a non-zero handle here means the peer was
			// already bound to a Java object during base construction. Creating a second Java
			// object would leave that first one unbound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed instead of typeof(OptimizationModuleJNI), so a managed
			// subclass is created as its own Java type rather than as this bound class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets SetHandle take ownership of the local reference returned
			// above. This happens before FinishCreateInstance, so the peer already holds its
			// handle when construction completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step construction begun by StartCreateInstance, using the same
			// descriptor and the same empty argument list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// The (J)J descriptor means one long goes in and one long comes out. The buffer therefore
		/// has a single slot, and no KeepAlive is needed because no managed object is passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_SWIGUpcast", "(J)J", "")]
		public static unsafe long ImageSettings_SWIGUpcast (long p0)
		{
			// The key is the Java method name, a dot, then its JNI descriptor. StaticMethods
			// resolves the method from this exact string, so any mismatch with the Java
			// declaration surfaces only at run time.
			const string __id = "ImageSettings_SWIGUpcast.(J)J";

			// stackalloc keeps the argument buffer off the heap. The buffer lives only for this
			// call, which is as long as InvokeInt64Method reads it.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}


		/// <summary>
		/// The descriptor takes a long followed by an ImageSettings object and ends in Z, a Java
		/// boolean that comes back here as a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_isEmpty", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;)Z", "")]
		public static unsafe bool ImageSettings_isEmpty (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1)
		{
			const string __id = "ImageSettings_isEmpty.(JLcom/evviria/sdk/addon/optimization/ImageSettings;)Z";
			// The try/finally exists only so KeepAlive runs on every exit path, including when the
			// Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which Java receives as null. Otherwise only
				// the raw handle crosses over, so the call itself holds no reference to the
				// managed wrapper.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Without this, p1 could be collected after its handle was read but before Java
				// finished with that handle.
				global::System.GC.KeepAlive (p1);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("ImageSettings_setCompressionMode", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V", "")]
		public static unsafe void ImageSettings_setCompressionMode (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1, int p2)
		{
			const string __id = "ImageSettings_setCompressionMode.(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Uses the same three-slot layout as setCompressionMode. The DPI value in p2 is not
		/// checked before it is forwarded.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_setImageDPI", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V", "")]
		public static unsafe void ImageSettings_setImageDPI (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1, int p2)
		{
			const string __id = "ImageSettings_setImageDPI.(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Shares the long, object, int layout with the setters around it, and only the key
		/// differs. A typo in the name or descriptor would therefore resolve a different Java
		/// method or none at all.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_setImageDPILimit", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V", "")]
		public static unsafe void ImageSettings_setImageDPILimit (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1, int p2)
		{
			const string __id = "ImageSettings_setImageDPILimit.(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Worked example: with p0 = 5, a non-null p1 and p2 = 75, the buffer holds {5, p1.Handle,
		/// 75} in that order. This matches (J…ImageSettings;I)V slot for slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_setQuality", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V", "")]
		public static unsafe void ImageSettings_setQuality (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1, int p2)
		{
			const string __id = "ImageSettings_setQuality.(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// InvokeVoidMethod returns nothing, so a Java exception raised during the call is the only
		/// failure the caller can observe.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ImageSettings_setStretchMode", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V", "")]
		public static unsafe void ImageSettings_setStretchMode (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1, int p2)
		{
			const string __id = "ImageSettings_setStretchMode.(JLcom/evviria/sdk/addon/optimization/ImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Works like ImageSettings_SWIGUpcast but for the MonoImageSettings key. The long goes in
		/// unchanged and the Java method's long result is returned as is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_SWIGUpcast", "(J)J", "")]
		public static unsafe long MonoImageSettings_SWIGUpcast (long p0)
		{
			const string __id = "MonoImageSettings_SWIGUpcast.(J)J";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}


		/// <summary>
		/// Has the same shape as ImageSettings_isEmpty, but the descriptor names MonoImageSettings.
		/// The parameter type is what stops a caller from passing another settings wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_isEmpty", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)Z", "")]
		public static unsafe bool MonoImageSettings_isEmpty (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1)
		{
			const string __id = "MonoImageSettings_isEmpty.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// The MonoImageSettings setters repeat the ImageSettings setter layout of long, object,
		/// int. Each one keeps p1 alive until its void call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_setCompressionMode", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V", "")]
		public static unsafe void MonoImageSettings_setCompressionMode (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1, int p2)
		{
			const string __id = "MonoImageSettings_setCompressionMode.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Three slots. p2 is forwarded to Java exactly as given, including zero or negative
		/// values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_setImageDPI", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V", "")]
		public static unsafe void MonoImageSettings_setImageDPI (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1, int p2)
		{
			const string __id = "MonoImageSettings_setImageDPI.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Same layout as setImageDPI; the only difference is the Java method named in the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_setImageDPILimit", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V", "")]
		public static unsafe void MonoImageSettings_setImageDPILimit (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1, int p2)
		{
			const string __id = "MonoImageSettings_setImageDPILimit.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// The int quality value is not clamped or checked before it reaches Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_setQuality", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V", "")]
		public static unsafe void MonoImageSettings_setQuality (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1, int p2)
		{
			const string __id = "MonoImageSettings_setQuality.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// A null p1 still produces a call, with Java receiving null in the object slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MonoImageSettings_setStretchMode", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V", "")]
		public static unsafe void MonoImageSettings_setStretchMode (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1, int p2)
		{
			const string __id = "MonoImageSettings_setStretchMode.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Upcast for OptimizerSettings: one long in, one long out, and no object to keep alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_SWIGUpcast", "(J)J", "")]
		public static unsafe long OptimizerSettings_SWIGUpcast (long p0)
		{
			const string __id = "OptimizerSettings_SWIGUpcast.(J)J";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}


		/// <summary>
		/// Returns Java's boolean answer for the given long and OptimizerSettings object. A null
		/// object is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_isEmpty", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;)Z", "")]
		public static unsafe bool OptimizerSettings_isEmpty (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1)
		{
			const string __id = "OptimizerSettings_isEmpty.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// The cleanup options travel as a single int in the third slot, forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setCleanUpOptions", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V", "")]
		public static unsafe void OptimizerSettings_setCleanUpOptions (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, int p2)
		{
			const string __id = "OptimizerSettings_setCleanUpOptions.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Takes two long/object pairs, an OptimizerSettings pair followed by an ImageSettings
		/// pair, for four slots in total matching the descriptor's J, L, J, L sequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setColorGrayImageSettings", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/ImageSettings;)V", "")]
		public static unsafe void OptimizerSettings_setColorGrayImageSettings (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, long p2, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p3)
		{
			const string __id = "OptimizerSettings_setColorGrayImageSettings.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/ImageSettings;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Each object slot is null-checked on its own, so either wrapper can be null while
				// the other is not.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both object arguments need KeepAlive because both handles were read before the
				// call. Keeping only one alive would leave the other open to collection mid-call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Uses the long, object, int layout. The discard-objects options are a plain int with no
		/// validation here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setDiscardObjectsOptions", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V", "")]
		public static unsafe void OptimizerSettings_setDiscardObjectsOptions (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, int p2)
		{
			const string __id = "OptimizerSettings_setDiscardObjectsOptions.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Same layout as setDiscardObjectsOptions; only the Java method key differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setDiscardUserDataOptions", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V", "")]
		public static unsafe void OptimizerSettings_setDiscardUserDataOptions (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, int p2)
		{
			const string __id = "OptimizerSettings_setDiscardUserDataOptions.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Two pairs, OptimizerSettings then MonoImageSettings, give four slots. Both wrappers are
		/// kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setMonoImageSettings", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)V", "")]
		public static unsafe void OptimizerSettings_setMonoImageSettings (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, long p2, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p3)
		{
			const string __id = "OptimizerSettings_setMonoImageSettings.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// The optimizer options int goes into the third slot, after the long and the
		/// OptimizerSettings handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setOptimizerOptions", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V", "")]
		public static unsafe void OptimizerSettings_setOptimizerOptions (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, int p2)
		{
			const string __id = "OptimizerSettings_setOptimizerOptions.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Two pairs, OptimizerSettings then UnembeddedFontSettings, give four slots. The
		/// descriptor fixes this order, so the arguments cannot be reordered here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OptimizerSettings_setUnembeddedFontSettings", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)V", "")]
		public static unsafe void OptimizerSettings_setUnembeddedFontSettings (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1, long p2, global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings? p3)
		{
			const string __id = "OptimizerSettings_setUnembeddedFontSettings.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Upcast for the Optimizer long value, following the same (J)J single-slot pattern as the
		/// other upcast wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Optimizer_SWIGUpcast", "(J)J", "")]
		public static unsafe long Optimizer_SWIGUpcast (long p0)
		{
			const string __id = "Optimizer_SWIGUpcast.(J)J";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}


		/// <summary>
		/// Six slots from three long/object pairs: PDFDoc, OptimizerSettings and PauseCallback, in
		/// descriptor order. The Java result is a long returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Optimizer_optimize", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Optimizer_optimize (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			const string __id = "Optimizer_optimize.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/addon/optimization/OptimizerSettings;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// A null p5 is sent as a Java null, like any other object slot. Whether Java
				// accepts a missing callback is not decided in this code.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// All three wrappers stay alive until InvokeInt64Method returns, since the
				// document, settings and callback handles are all handed to Java for the duration
				// of the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}


		/// <summary>
		/// Four slots, a PDFDoc pair then a PauseCallback pair. Unlike optimize, there is no
		/// settings argument, and the result is again a long returned as is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Optimizer_startSubsetEmbedFont", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Optimizer_startSubsetEmbedFont (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3)
		{
			const string __id = "Optimizer_startSubsetEmbedFont.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Both the document and the callback wrapper are kept alive for the whole call,
				// whether it returns or throws.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Upcast for UnembeddedFontSettings, using the same one-long-in, one-long-out pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UnembeddedFontSettings_SWIGUpcast", "(J)J", "")]
		public static unsafe long UnembeddedFontSettings_SWIGUpcast (long p0)
		{
			const string __id = "UnembeddedFontSettings_SWIGUpcast.(J)J";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}


		/// <summary>
		/// Asks Java whether the given UnembeddedFontSettings is empty and returns that boolean
		/// directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UnembeddedFontSettings_isEmpty", "(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)Z", "")]
		public static unsafe bool UnembeddedFontSettings_isEmpty (long p0, global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings? p1)
		{
			const string __id = "UnembeddedFontSettings_isEmpty.(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// The font names cross as a WStringArray wrapper with its own long, not as a managed
		/// string array. The caller has to build that wrapper before calling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UnembeddedFontSettings_setUnembeddedFontNameArray", "(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;JLcom/evviria/sdk/common/WStringArray;)V", "")]
		public static unsafe void UnembeddedFontSettings_setUnembeddedFontNameArray (long p0, global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings? p1, long p2, global::Com.Evviria.Sdk.Common.WStringArray? p3)
		{
			const string __id = "UnembeddedFontSettings_setUnembeddedFontNameArray.(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;JLcom/evviria/sdk/common/WStringArray;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null p3 becomes a Java null independently of p1.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Passes the long straight to Java with no object to keep alive. Nothing here records that
		/// the value was deleted, so a repeated call forwards the same value again.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_ImageSettings", "(J)V", "")]
		public static unsafe void Delete_ImageSettings (long p0)
		{
			const string __id = "delete_ImageSettings.(J)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <summary>
		/// Same single-long void call as Delete_ImageSettings, with the MonoImageSettings key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_MonoImageSettings", "(J)V", "")]
		public static unsafe void Delete_MonoImageSettings (long p0)
		{
			const string __id = "delete_MonoImageSettings.(J)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <summary>
		/// Deletes by the Optimizer long value. No managed object is involved, so there is no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_Optimizer", "(J)V", "")]
		public static unsafe void Delete_Optimizer (long p0)
		{
			const string __id = "delete_Optimizer.(J)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <summary>
		/// Forwards the OptimizerSettings long unchanged to the Java delete method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_OptimizerSettings", "(J)V", "")]
		public static unsafe void Delete_OptimizerSettings (long p0)
		{
			const string __id = "delete_OptimizerSettings.(J)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <summary>
		/// Forwards the UnembeddedFontSettings long unchanged, in the same pattern as the other
		/// delete_ wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("delete_UnembeddedFontSettings", "(J)V", "")]
		public static unsafe void Delete_UnembeddedFontSettings (long p0)
		{
			const string __id = "delete_UnembeddedFontSettings.(J)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}


		/// <summary>
		/// The ()J descriptor declares no parameters, so null is passed instead of an argument
		/// buffer, and the Java method's long result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_ImageSettings__SWIG_0", "()J", "")]
		public static unsafe long New_ImageSettings__SWIG_0 ()
		{
			const string __id = "new_ImageSettings__SWIG_0.()J";

			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// The _0 and _1 variants differ only in parameters: _1 takes an existing ImageSettings
		/// long/object pair and returns a new long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_ImageSettings__SWIG_1", "(JLcom/evviria/sdk/addon/optimization/ImageSettings;)J", "")]
		public static unsafe long New_ImageSettings__SWIG_1 (long p0, global::Com.Evviria.Sdk.Addon.Optimization.ImageSettings? p1)
		{
			const string __id = "new_ImageSettings__SWIG_1.(JLcom/evviria/sdk/addon/optimization/ImageSettings;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// No-argument variant for MonoImageSettings, which passes null as the argument pointer
		/// because the descriptor declares none.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_MonoImageSettings__SWIG_0", "()J", "")]
		public static unsafe long New_MonoImageSettings__SWIG_0 ()
		{
			const string __id = "new_MonoImageSettings__SWIG_0.()J";

			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// Takes an existing MonoImageSettings long/object pair and keeps the wrapper alive until
		/// Java returns the new long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_MonoImageSettings__SWIG_1", "(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)J", "")]
		public static unsafe long New_MonoImageSettings__SWIG_1 (long p0, global::Com.Evviria.Sdk.Addon.Optimization.MonoImageSettings? p1)
		{
			const string __id = "new_MonoImageSettings__SWIG_1.(JLcom/evviria/sdk/addon/optimization/MonoImageSettings;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Has only a no-argument form for Optimizer, returning the long produced by the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_Optimizer", "()J", "")]
		public static unsafe long New_Optimizer ()
		{
			const string __id = "new_Optimizer.()J";

			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// No-argument variant for OptimizerSettings, with the same null-buffer call as the other
		/// ()J wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_OptimizerSettings__SWIG_0", "()J", "")]
		public static unsafe long New_OptimizerSettings__SWIG_0 ()
		{
			const string __id = "new_OptimizerSettings__SWIG_0.()J";

			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// Takes an existing OptimizerSettings pair. A null p1 is sent as a Java null, and the
		/// resulting long is returned as is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_OptimizerSettings__SWIG_1", "(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;)J", "")]
		public static unsafe long New_OptimizerSettings__SWIG_1 (long p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings? p1)
		{
			const string __id = "new_OptimizerSettings__SWIG_1.(JLcom/evviria/sdk/addon/optimization/OptimizerSettings;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// No-argument variant for UnembeddedFontSettings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_UnembeddedFontSettings__SWIG_0", "()J", "")]
		public static unsafe long New_UnembeddedFontSettings__SWIG_0 ()
		{
			const string __id = "new_UnembeddedFontSettings__SWIG_0.()J";

			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}


		/// <summary>
		/// Takes an existing UnembeddedFontSettings pair, using the same two-slot layout and
		/// KeepAlive as the other _1 variants.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("new_UnembeddedFontSettings__SWIG_1", "(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)J", "")]
		public static unsafe long New_UnembeddedFontSettings__SWIG_1 (long p0, global::Com.Evviria.Sdk.Addon.Optimization.UnembeddedFontSettings? p1)
		{
			const string __id = "new_UnembeddedFontSettings__SWIG_1.(JLcom/evviria/sdk/addon/optimization/UnembeddedFontSettings;)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The static initializer binds this managed type to its Java class name, and every member
		/// above resolves through it. C# runs it before the field is first read, so its place at
		/// the end of the class does not matter. The name must match the Register attribute, or
		/// every lookup targets the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/optimization/OptimizationModuleJNI", typeof (OptimizationModuleJNI));
	}
}
