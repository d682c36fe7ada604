/*
 * Wraps the Java PanelContentViewPage, a ViewPager subclass. It offers the two usual view
 * constructors (Context, and Context plus AttributeSet) and a SetScrollable switch forwarded to
 * Java. Construction uses the same create-then-finish sequence as PanelContentViewAdapter.
 * n_SetScrollable lets Java reach a managed override of SetScrollable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelContentViewPage", DoNotGenerateAcw=true)]
	public class PanelContentViewPage : global::AndroidX.ViewPager.Widget.ViewPager {
		/// <summary>
		/// Method lookup cache for this Java class. It is shared by the constructors and
		/// SetScrollable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/PanelContentViewPage", typeof (PanelContentViewPage));

		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java view without creating a new one.
		/// </summary>
		protected PanelContentViewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Context-only constructor. A null Context is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PanelContentViewPage (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already made the peer for this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing this.GetType() means a managed subclass gets the Java type registered
				// for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// IAttributeSet is an interface, so a non-null argument must also be a Java.Lang.Object or
		/// the cast throws. Null is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PanelContentViewPage (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setScrollable. It is created once on first request.
		/// </summary>
		static Delegate? cb_setScrollable_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollable_ZHandler ()
		{
			if (cb_setScrollable_Z == null)
				cb_setScrollable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollable_Z);
			return cb_setScrollable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool.
		/// </summary>
		static void n_SetScrollable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.PanelContentViewPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.PanelContentViewPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag to Java setScrollable. What a non-scrollable page does is defined by the
		/// Java class.
		/// </summary>
		[Register ("setScrollable", "(Z)V", "GetSetScrollable_ZHandler")]
		public virtual unsafe void SetScrollable (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollable.(Z)V", this, __args);
		}

	}
}
