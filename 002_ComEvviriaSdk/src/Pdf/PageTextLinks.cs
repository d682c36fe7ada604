/*
 * Wraps the Java class com/evviria/sdk/pdf/PageTextLinks, which derives from
 * Com.Evviria.Sdk.Common.Base. An instance can be built from a TextPage, from another
 * PageTextLinks, or from a long and a boolean. It exposes IsEmpty, TextLinkCount and
 * GetTextLink(int), and each of these is a JNI call made through the static _members table. Paired
 * n_ callbacks and cached delegates let Java calls on a managed subclass reach these virtual
 * members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf
{
	/// <summary>
	/// Binds the existing Java class by name; no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/PageTextLinks", DoNotGenerateAcw = true)]
	public class PageTextLinks : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// JNI class handle taken from _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over that reference.
		/// </summary>
		protected PageTextLinks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lcom/evviria/sdk/pdf/PageTextLinks;)V", "")]
		public unsafe PageTextLinks(global::Com.Evviria.Sdk.Pdf.PageTextLinks p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so nothing more is created.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/pdf/PageTextLinks;)V", GetType(), __args);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/pdf/PageTextLinks;)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Builds the Java object from a TextPage. A null p0 is passed to Java as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lcom/evviria/sdk/pdf/TextPage;)V", "")]
		public unsafe PageTextLinks(global::Com.Evviria.Sdk.Pdf.TextPage p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// Allocate, attach, then run the Java constructor; attaching first lets callbacks
				// during construction find this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/pdf/TextPage;)V", GetType(), __args);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/pdf/TextPage;)V", this, __args);
			}
			finally
			{
				// Keeps the TextPage reachable until Java has finished with its handle.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Passes the long and the boolean to the Java "(JZ)V" constructor unchanged, in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(JZ)V", "")]
		public unsafe PageTextLinks(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
			SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback, created on the first handler request.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Lets a Java isEmpty() call on a managed subclass return that subclass's IsEmpty value.
		/// </summary>
		static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property: only a getter is bound. Each read calls Java isEmpty() virtually,
		/// and nothing is cached.
		/// </summary>
		public virtual unsafe bool IsEmpty
		{
			[global::Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler")] get
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getTextLinkCount;
#pragma warning disable 0169
		static Delegate GetGetTextLinkCountHandler()
		{
			if (cb_getTextLinkCount == null)
				cb_getTextLinkCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTextLinkCount);
			return cb_getTextLinkCount;
		}

		static int n_GetTextLinkCount(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextLinkCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh JNI call to getTextLinkCount, so the value reflects the Java object
		/// at that moment.
		/// </summary>
		public virtual unsafe int TextLinkCount
		{
			[global::Android.Runtime.Register("getTextLinkCount", "()I", "GetGetTextLinkCountHandler")] get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getTextLinkCount.()I", this, null);
			}
		}

		/// <summary>
		/// Calls the static Java getCPtr with p0's handle, or a Java null, and returns its long. p0
		/// is kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register("getCPtr", "(Lcom/evviria/sdk/pdf/PageTextLinks;)J", "")]
		public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.PageTextLinks p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/pdf/PageTextLinks;)J", __args);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		static Delegate cb_getTextLink_I;
#pragma warning disable 0169
		static Delegate GetGetTextLink_IHandler()
		{
			if (cb_getTextLink_I == null)
				cb_getTextLink_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetTextLink_I);
			return cb_getTextLink_I;
		}

		/// <summary>
		/// Converts the managed TextLink into a new local JNI reference with
		/// JNIEnv.ToLocalJniHandle, which is the form a JNI method returning an object must hand
		/// back.
		/// </summary>
		static IntPtr n_GetTextLink_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PageTextLinks __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PageTextLinks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetTextLink(p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Puts the index in the single argument slot; GetTextLink(2) sends 2 to getTextLink(I).
		/// The returned local reference is wrapped as a TextLink with TransferLocalRef, so the
		/// wrapper takes over that reference.
		/// </summary>
		[global::Android.Runtime.Register("getTextLink", "(I)Lcom/evviria/sdk/pdf/TextLink;", "GetGetTextLink_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.TextLink GetTextLink(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextLink>(_members.InstanceMethods.InvokeVirtualObjectMethod("getTextLink.(I)Lcom/evviria/sdk/pdf/TextLink;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table mapping the Java class name to this type; all JNI lookups in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/PageTextLinks", typeof(PageTextLinks));
	}
}
