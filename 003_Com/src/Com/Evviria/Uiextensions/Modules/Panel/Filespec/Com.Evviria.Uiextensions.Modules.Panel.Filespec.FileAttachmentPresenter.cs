/*
 * Wraps a Java presenter class so managed code can call it and, through a subclass, override it.
 * Each public A, B or C overload packs its arguments into JNI argument values and calls the Java
 * method with the same short name and signature through the shared _members table. Each overload
 * also has a static n_ callback and a lazily cached delegate, so a Java call can be routed to a
 * managed override. Instances are only ever wrapped here, because the sole constructor takes an
 * existing Java reference. Object arguments are kept alive until the call returns, and string and
 * list arguments become JNI local references that finally blocks delete.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Filespec {

	/// <java-name>
	/// com/evviria/uiextensions/modules/panel/filespec/FileAttachmentPresenter
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/filespec/FileAttachmentPresenter", DoNotGenerateAcw=true)]
	public class FileAttachmentPresenter : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref, so code that uses this type gets the JNI class handle
		/// that _members resolved for this Java class rather than the handle for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the inherited Java.Lang.Object machinery look up
		/// methods on this Java class; every A, B and C overload below depends on it for its method
		/// IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the class this binding declares; the runtime
		/// compares them with an instance's real type to choose between virtual and nonvirtual Java
		/// calls, so a managed override that calls base reaches the Java code instead of calling
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed side of the threshold pair, the type _members was built for, so
		/// subclasses compare against FileAttachmentPresenter and not their own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the JNI reference or copies it, and with no other
		/// constructor the managed side never allocates a new Java instance of this class.
		/// </summary>
		protected FileAttachmentPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the marshalling delegate for a()V; it stays null until GetAHandler first runs,
		/// and the same delegate is then returned on every later request.
		/// </summary>
		private static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on A() names this method, so the runtime calls it when it binds
		/// Java's a()V to a managed subclass, and the delegate it returns routes those Java calls
		/// into n_A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// Creating the wrapper once avoids building a new delegate per registration;
			// JNINativeWrapper.CreateDelegate wraps n_A so that a managed exception thrown inside
			// it is handled at the native boundary instead of unwinding through Java frames.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv and native__this arrive as raw JNI pointers and must
		/// be turned into managed objects before any managed code can run.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's local reference alone, because JNI owns references
			// passed into a native method and frees them when the method returns.
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual A means a managed subclass override runs; without an
			// override, this path ends in the plain JNI call below.
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java "a" with signature "()V", meaning no arguments and a void
		/// result, and names GetAHandler as the source of the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// The id string joins the method name and signature with a dot; _members uses it as a
			// key to find the jmethodID once and reuse it on later calls.
			const string __id = "a.()V";
			try {

				// A null argument pointer is passed because the signature takes no parameters, and
				// the finally block is empty because nothing here allocates a JNI reference that
				// needs freeing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for a(Z)V; it is set up the same lazy way as cb_a.
		/// </summary>
		private static Delegate cb_a_Z;
#pragma warning disable 0169
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a managed bool, so only the receiver has
		/// to be looked up before dispatch.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			const string __id = "a.(Z)V";
			try {
				// stackalloc gives one argument slot on the stack, sized to the single Z
				// parameter, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI jboolean, matching the Z in the
				// signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for a taking an Annot; null until
		/// GetA_Lcom_evviria_sdk_pdf_annots_Annot_Handler first runs.
		/// </summary>
		private static Delegate cb_a_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_a_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_a_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_a_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		static void n_A_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null when Java passed a null reference, which is why p0 is
			// declared nullable here and in the overload it is handed to.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetA_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void A (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			const string __id = "a.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed wrapper reachable until the Java call has returned;
				// otherwise the collector could finalize it and release the handle that is still
				// in use as an argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for a taking a FileBean; the field name and the handler name in the
		/// attribute must match for the runtime to find it.
		/// </summary>
		private static Delegate cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_lorvenia_modules_panel_bean_FileBean_Handler ()
		{
			if (cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_ == null)
				cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_lorvenia_modules_panel_bean_FileBean_);
			return cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_;
		}

		static void n_A_Lcom_lorvenia_modules_panel_bean_FileBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The FileBean wrapper is looked up with DoNotTransfer, so the managed object shares
			// the caller's Java object without taking over its reference.
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V", "GetA_Lcom_lorvenia_modules_panel_bean_FileBean_Handler")]
		public virtual unsafe void A (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0)
		{
			const string __id = "a.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but the code still maps null to
				// IntPtr.Zero, so a null argument reaches Java as null instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ == null)
				cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_);
			return cb_a_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
		}

		static void n_A_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string and, with DoNotTransfer,
			// leaves the caller's reference for JNI to free; a null Java string yields a null p1.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V", "GetA_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler")]
		public virtual unsafe void A (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0, string? p1)
		{
			const string __id = "a.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V";
			// NewString makes a new JNI local reference for p1, or IntPtr.Zero for null; it is
			// created before try so that the finally block always has a value to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the signature: slot 0 is the FileBean handle and slot
				// 1 the string reference, so that L...FileBean; comes before Ljava/lang/String;.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are freed in finally so they are released even if the Java call
				// throws; otherwise repeated calls from a long-running thread would keep filling
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// The string needs DeleteLocalRef because this method created it, while the
				// FileBean handle belongs to its wrapper and only needs to stay reachable.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_a_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_ILjava_lang_String_Handler ()
		{
			if (cb_a_ILjava_lang_String_ == null)
				cb_a_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_A_ILjava_lang_String_);
			return cb_a_ILjava_lang_String_;
		}

		/// <summary>
		/// The int parameter arrives by value as a JNI jint and needs no conversion, while the
		/// string is still a raw reference and is converted on the next line.
		/// </summary>
		static void n_A_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(ILjava/lang/String;)V", "GetA_ILjava_lang_String_Handler")]
		public virtual unsafe void A (int p0, string? p1)
		{
			const string __id = "a.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is deleted, because the int argument owns no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		private static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string parameter is converted separately; either one can come back null when
			// Java passed null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? p0, string? p1)
		{
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created, one per string, and both are released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both deletes run on every path; with a null string, NewString gave IntPtr.Zero
				// and the delete receives that value.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for a taking a java.util.List; as with the other handlers, it is
		/// created on first request.
		/// </summary>
		private static Delegate cb_a_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_List_Handler ()
		{
			if (cb_a_Ljava_util_List_ == null)
				cb_a_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_util_List_);
			return cb_a_Ljava_util_List_;
		}

		static void n_A_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the incoming java.util.List as an IList of FileBean; element
			// wrappers are looked up as FileBean when they are read.
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>? p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "(Ljava/util/List;)V", "GetA_Ljava_util_List_Handler")]
		public virtual unsafe void A (global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>? p0)
		{
			const string __id = "a.(Ljava/util/List;)V";
			// ToLocalJniHandle turns the managed list into a java.util.List local reference that
			// the Java method can accept; a null list gives IntPtr.Zero.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list handle is a local reference made by this method, so it is deleted here,
				// and KeepAlive keeps p0 reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for b(Z)V; the b overloads follow the same callback and call pattern
		/// as the a overloads.
		/// </summary>
		private static Delegate cb_b_Z;
#pragma warning disable 0169
		static Delegate GetB_ZHandler ()
		{
			if (cb_b_Z == null)
				cb_b_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_B_Z);
			return cb_b_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool, so only the receiver has to be resolved before
		/// dispatch to the virtual B.
		/// </summary>
		static void n_B_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds B(bool) to Java "b" with signature "(Z)V"; the Java name is case-sensitive and
		/// differs from the managed name only in case.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Z)V", "GetB_ZHandler")]
		public virtual unsafe void B (bool p0)
		{
			const string __id = "b.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean is passed by value in a single stack slot, so the finally block has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for b taking an Annot, built on first request like the others.
		/// </summary>
		private static Delegate cb_b_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_b_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_b_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_b_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		static void n_B_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null Annot here, and that null is handed on to the
			// managed B.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("b", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetB_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void B (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			const string __id = "b.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero for Java; a non-null Annot passes the handle its
				// wrapper already holds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Annot wrapper alive until the Java call returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for b taking a FileBean.
		/// </summary>
		private static Delegate cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_lorvenia_modules_panel_bean_FileBean_Handler ()
		{
			if (cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_ == null)
				cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_lorvenia_modules_panel_bean_FileBean_);
			return cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_;
		}

		static void n_B_Lcom_lorvenia_modules_panel_bean_FileBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("b", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V", "GetB_Lcom_lorvenia_modules_panel_bean_FileBean_Handler")]
		public virtual unsafe void B (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0)
		{
			const string __id = "b.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the matching A overload, a null FileBean reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for b taking a FileBean and a string.
		/// </summary>
		private static Delegate cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler ()
		{
			if (cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ == null)
				cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_B_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_);
			return cb_b_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
		}

		static void n_B_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The string is read into a managed string with DoNotTransfer, so the caller's JNI
			// reference is left for JNI to release.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("b", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V", "GetB_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler")]
		public virtual unsafe void B (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0, string? p1)
		{
			const string __id = "b.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V";
			// The string's local reference is created before try so that the finally block can
			// delete it on both the normal path and the exception path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference created above is deleted; the FileBean handle is owned
				// by its wrapper, which KeepAlive keeps reachable until the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for c taking an Annot; the c overloads repeat the same pattern under
		/// the Java name "c".
		/// </summary>
		private static Delegate cb_c_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetC_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_c_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_c_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_c_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		static void n_C_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Annot becomes a null managed argument before the virtual C is called.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds C(Annot) to Java "c" with signature "(Lcom/evviria/sdk/pdf/annots/Annot;)V", and
		/// its handler is found by the name in the third argument.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetC_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void C (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			const string __id = "c.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Annot handle is passed as is, with null mapped to IntPtr.Zero; no new
				// reference is created, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for c taking a FileBean.
		/// </summary>
		private static Delegate cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_;
#pragma warning disable 0169
		static Delegate GetC_Lcom_lorvenia_modules_panel_bean_FileBean_Handler ()
		{
			if (cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_ == null)
				cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Lcom_lorvenia_modules_panel_bean_FileBean_);
			return cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_;
		}

		static void n_C_Lcom_lorvenia_modules_panel_bean_FileBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.C (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("c", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V", "GetC_Lcom_lorvenia_modules_panel_bean_FileBean_Handler")]
		public virtual unsafe void C (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0)
		{
			const string __id = "c.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FileBean is passed to Java as a null reference even though the parameter
				// is non-nullable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for c taking a FileBean and a string.
		/// </summary>
		private static Delegate cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler ()
		{
			if (cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ == null)
				cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_C_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_);
			return cb_c_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_;
		}

		static void n_C_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileAttachmentPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.C (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("c", "(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V", "GetC_Lcom_lorvenia_modules_panel_bean_FileBean_Ljava_lang_String_Handler")]
		public virtual unsafe void C (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean p0, string? p1)
		{
			const string __id = "c.(Lcom/evviria/uiextensions/modules/panel/bean/FileBean;Ljava/lang/String;)V";
			// The string becomes a new local reference, or IntPtr.Zero when p1 is null, before the
			// argument slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted and the FileBean kept reachable in finally, so
				// both hold even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every class handle, threshold value and
		/// method-ID lookup above goes through this one static table, which is created the first
		/// time the type is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/filespec/FileAttachmentPresenter", typeof (FileAttachmentPresenter));
	}
}
