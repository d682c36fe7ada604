/*
 * Wraps a Java class derived from an Android View, so that instances can be created from .NET with
 * a Context, a PDFViewCtrl and a ViewGroup, and so that one method, A, can be called in either
 * direction. Managed calls to A go through _members to the Java method a. Java calls to a on an
 * object whose managed class overrides A come back in through GetAHandler and n_A.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Evviria.Sdk;

namespace Com.Evviria.Uiextensions.Pdfreader.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='SimpleViewer']"
	[global::Android.Runtime.Register("com/evviria/uiextensions/pdfreader/impl/SimpleViewer", DoNotGenerateAcw=true)]
	public class SimpleViewer : global::Android.Views.View
	{
		/// <summary>
		/// Shared by all instances; binds this type to its Java class and resolves both the method
		/// a and the three-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/pdfreader/impl/SimpleViewer", typeof (SimpleViewer));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java view; transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected SimpleViewer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='SimpleViewer']/constructor[@name='SimpleViewer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Landroid/view/ViewGroup;)V", "")]
		public unsafe SimpleViewer (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Android.Views.ViewGroup p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order of the JNI signature: Context, PDFViewCtrl, ViewGroup.
				// Note that this differs from the parameter order of AutoFlipModule.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creates the Java object for the runtime type; SetHandle then attaches it and
				// FinishCreateInstance runs the constructor, and the steps must happen in that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Landroid/view/ViewGroup;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until Java has finished with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on A; it builds the delegate on first request
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's reference (DoNotTransfer) to find the managed wrapper, then calls the
			// virtual A so that an override runs.
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.SimpleViewer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.SimpleViewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='SimpleViewer']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// "a.()V" selects the Java method a, which takes no arguments and returns void; null
			// means no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
		}

	}
}
