/*
 * Exposes a Java popup annotation class to .NET through JNI, so managed code can read and set its
 * open state, fetch its parent markup and create instances. Each managed member finds its Java
 * method by a name-plus-descriptor string in one static member table shared by every instance. The
 * static n_ callbacks run the other way: Java calls them through delegates made by the handler
 * getters, and they forward to the managed property, so a managed subclass override is reached
 * from Java too. Each constructor binds the wrapper to a new Java object only when no handle is
 * bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	///  The Popup annotation displays text in a popup window for entry and editing. </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Popup", DoNotGenerateAcw=true)]
	public class Popup : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
		/// <summary>
		/// Cached callback delegate, built on first request by its handler getter and reused after
		/// that.
		/// </summary>
		static Delegate cb_getOpenStatus;
#pragma warning disable 0169
		static Delegate GetGetOpenStatusHandler ()
		{
			// The delegate is wrapped by JNINativeWrapper once and then kept in the static field.
			if (cb_getOpenStatus == null)
				cb_getOpenStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOpenStatus);
			return cb_getOpenStatus;
		}

		static bool n_GetOpenStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the JNI caller, so the wrapper neither takes
			// nor releases it.
			global::Com.Evviria.Sdk.Pdf.Annots.Popup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Popup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override decides the value Java gets
			// back.
			return __this.OpenStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setOpenStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenStatus_ZHandler ()
		{
			if (cb_setOpenStatus_Z == null)
				cb_setOpenStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenStatus_Z);
			return cb_setOpenStatus_Z;
		}

		/// <summary>
		/// The JNI boolean p0 is passed unchanged to the managed setter.
		/// </summary>
		static void n_SetOpenStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Popup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Popup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get open status of popup window. </para>
		/// </summary>
		/// <returns>
		/// <para>If the annotation is open, return true, otherwise return false.</para>
		/// </returns>
		/// <java-name>
		/// getOpenStatus
		/// </java-name>
		public virtual unsafe bool OpenStatus {
			// The descriptor "()Z" means no arguments and a boolean result; the handler name ties
			// the Java method to GetGetOpenStatusHandler.
			[global::Android.Runtime.Register ("getOpenStatus", "()Z", "GetGetOpenStatusHandler")]
			get {
				const string __id = "getOpenStatus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// "(Z)V" takes one boolean and returns void, which matches the single-slot argument
			// array below.
			[global::Android.Runtime.Register ("setOpenStatus", "(Z)V", "GetSetOpenStatus_ZHandler")]
			set {
				const string __id = "setOpenStatus.(Z)V";
				// The argument array lives on the stack, so the call needs no heap allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Popup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Popup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the parent; a null parent becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get related parent markup object of current popup. </para>
		/// </summary>
		/// <returns>
		/// <para>The markup object. Return NULL when current popup object has no parent.</para>
		/// </returns>
		/// <java-name>
		/// getParent
		/// </java-name>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Markup? Parent {
			[global::Android.Runtime.Register ("getParent", "()Lcom/evviria/sdk/pdf/annots/Markup;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/evviria/sdk/pdf/annots/Markup;";
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java method getCPtr, whose descriptor takes a Popup and returns a long
		/// ("J").
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Popup;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Popup p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Popup;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps p0 reachable until the Java call ends, so its handle stays valid during
				// the call.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		internal static new IntPtr class_ref {
			get {
				// The Java class reference held by the shared member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class and, below, its managed type, so the runtime can
			// tell a call on this class from a call on a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Popup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One table per class, keyed by the Java class name, caches the Java method lookups for
		/// every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/annots/Popup", typeof (Popup));
		/// <summary>
		/// <para> Constructor. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Popup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() is used so a managed subclass gets its own matching Java class.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new object is bound to this wrapper before its Java constructor runs, and
				// the wrapper takes over the local reference.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the descriptor "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para> Constructor. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Popup (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this.GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 alive until construction finishes, so its handle stays valid while Java
				// uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para> Constructor. </para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Popup (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same check as above; this constructor has no try/finally because its long and
			// bool arguments are plain values with no managed object to keep alive.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// "(JZ)V" takes a long and a boolean in that order, matching slots 0 and 1.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

	}
}
