/*
 * Exposes a Java PDF optimization class to C#. Each member packs its arguments into JNI argument
 * values and calls the Java constructor or method through the static _members table, using a
 * name-and-signature string. Any Java object that comes back is wrapped for C#. Optimize and
 * StartSubsetEmbedFont are static entry points: each takes a PDFDoc and a PauseCallback, Optimize
 * also takes an OptimizerSettings from the next file, and each returns a Progressive. Apart from
 * _members, the class adds no fields; the Java handle is kept by the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Optimization {
	/// <java-name>com/evviria/sdk/addon/optimization/Optimizer</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/optimization/Optimizer", DoNotGenerateAcw=true)]
	public class Optimizer : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Static method table bound to this Java class and managed type. Each call below looks up
		/// its Java member here by an id such as "optimize.(…)…", so the id must match the Java
		/// name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/optimization/Optimizer", typeof (Optimizer));

		/// <summary>
		/// Hides the base class's class_ref so code that asks this type for its JNI class handle
		/// gets this Java class, not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table as _members, so code working through the base type resolves
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the JNI class handle for this type; ThresholdType below supplies the managed
		/// type that matches it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object; transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Optimizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>Optimizer</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Optimizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, this returns early so that a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Optimizer) makes a subclass get its own
				// Java type allocated.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this instance. TransferLocalRef hands the local reference
				// over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>Optimizer</java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Optimizer (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The long and bool are passed unchanged, in order, to the Java constructor with
				// signature (JZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <returns>
		/// <para> the value of pointer  </para>
		/// </returns>
		/// <java-name>getCPtr</java-name>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/optimization/Optimizer;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Optimization.Optimizer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/optimization/Optimizer;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call returns; after its Handle has been read as
				// a bare IntPtr, nothing else roots the wrapper.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>optimize</java-name>
		[global::Android.Runtime.Register ("optimize", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/optimization/OptimizerSettings;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Progressive Optimize (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Addon.Optimization.OptimizerSettings p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments is turned into its raw Java reference, with null
				// passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("optimize.(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/optimization/OptimizerSettings;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", __args);
				// Wraps the returned local reference as a Progressive and takes ownership of it,
				// so no reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until the Java call is done, since only their
				// raw handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <java-name>startSubsetEmbedFont</java-name>
		[global::Android.Runtime.Register ("startSubsetEmbedFont", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "")]
		public static unsafe global::Com.Evviria.Sdk.Common.Progressive StartSubsetEmbedFont (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same marshalling as Optimize, minus the settings argument: the document and the
				// pause callback go to Java as raw references.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("startSubsetEmbedFont.(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
