/*
 * Exposes the Java class com/evviria/sdk/pdf/AssociatedFiles to managed code over JNI. Each
 * constructor and each IsEmpty, AssociateFile, GetAssociatedFile, GetAssociatedFilesCount,
 * RemoveAssociatedFile and GetCPtr call packs its arguments into a stack array of
 * JniArgumentValue. It then invokes the Java member named by a "name.signature" key through the
 * shared static _members. Calls from Java into managed code run through the static n_ methods,
 * which Java uses only for managed subclasses. Each Get...Handler method builds and caches the
 * delegate for one of them. Each n_ method turns JNI handles back into managed objects and then
 * calls the matching virtual member, so managed overrides take effect.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/AssociatedFiles", DoNotGenerateAcw=true)]
	public class AssociatedFiles : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipAlternative']"
		[Register ("e_RelationshipAlternative")]
		public const int ERelationshipAlternative = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipData']"
		[Register ("e_RelationshipData")]
		public const int ERelationshipData = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipEncryptedPayload']"
		[Register ("e_RelationshipEncryptedPayload")]
		public const int ERelationshipEncryptedPayload = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipFormData']"
		[Register ("e_RelationshipFormData")]
		public const int ERelationshipFormData = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSchema']"
		[Register ("e_RelationshipSchema")]
		public const int ERelationshipSchema = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSource']"
		[Register ("e_RelationshipSource")]
		public const int ERelationshipSource = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipSupplement']"
		[Register ("e_RelationshipSupplement")]
		public const int ERelationshipSupplement = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/field[@name='e_RelationshipUnspecified']"
		[Register ("e_RelationshipUnspecified")]
		public const int ERelationshipUnspecified = (int) 0;

		/// <summary>
		/// Shared by every instance and static call below. It pairs the JNI class name with this
		/// managed type, holds the Java class reference, and looks up constructors and methods by
		/// their "name.signature" keys. Because it is static, it is built once for the type and not
		/// once per wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/AssociatedFiles", typeof (AssociatedFiles));

		internal static IntPtr class_ref {
			get {
				// Returns the raw handle of the Java class that _members holds; this getter does
				// no lookup of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so the shared Java.Lang.Object machinery looks up members on
			// com/evviria/sdk/pdf/AssociatedFiles instead of on the base class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base runtime which Java class and
			// managed type this wrapper level stands for. The runtime uses the pair to tell a
			// plain AssociatedFiles instance from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed half of that pair. It comes from the same _members, so it always agrees
			// with the registered Java class name.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the given JNI reference, and must release it, or only borrows
		/// it. The runtime uses this constructor shape when it meets a Java instance that has no
		/// managed peer yet.
		/// </summary>
		protected AssociatedFiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/constructor[@name='AssociatedFiles' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.AssociatedFiles']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/AssociatedFiles;)V", "")]
		public unsafe AssociatedFiles (global::Com.Evviria.Sdk.Pdf.AssociatedFiles p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a peer
			// was already bound while construction was under way, for example when Java created
			// the object and is activating this managed peer. Creating a second Java object would
			// leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists so the finally can keep p0 reachable however the JNI calls end,
			// including when the Java constructor throws.
			try {
				// One slot per Java parameter. Stack memory lives only until this constructor
				// returns, which is enough because JNI reads the arguments during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference rather than throwing here; whether
				// the Java constructor accepts it is decided on the Java side. The cast reaches
				// the Handle of the underlying Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed instead of the fixed type because of subclasses. For exactly
				// AssociatedFiles, the Java object is created and constructed in one step. For a
				// managed subclass, it is only allocated as the subclass's Java type, and its
				// constructor runs later.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/AssociatedFiles;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes over the local reference. It
				// must come before FinishCreateInstance so that any Java callback fired while the
				// constructor runs finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// When StartCreateInstance only allocated the object, this runs the matching Java
				// constructor on it; for the exact type there is nothing left to do. Keep the
				// Start, SetHandle and Finish calls together and in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/AssociatedFiles;)V", this, __args);
			} finally {
				// Only p0's raw handle went into the argument slot. Without this call, the
				// collector could finalize p0 and release its Java object while JNI is still
				// reading the argument.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/constructor[@name='AssociatedFiles' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe AssociatedFiles (global::Com.Evviria.Sdk.Pdf.PDFDoc p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the constructor that takes an AssociatedFiles: an already-bound
			// handle means the Java object exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Here the PDFDoc wrapper must outlive the JNI call, hence the try/finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the document's JNI handle crosses to Java. A null document becomes a null
				// reference, and any rejection of it happens in the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string selects the PDFDoc overload among the three Java
				// constructors. It must match the Java declaration exactly, or the lookup fails at
				// run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same rule as the other constructors: the handle is bound first, and construction
				// is finished afterwards.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/constructor[@name='AssociatedFiles' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AssociatedFiles (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// There is no try/finally here because both arguments are primitives copied into the
			// slots, so no managed object has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 crosses as a Java long and p1 as a Java boolean, matching "(JZ)V". The values are
			// passed through unchanged, with no checks on the managed side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// As in the other constructors, StartCreateInstance, SetHandle and
			// FinishCreateInstance must run in this order so the peer is bound before construction
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that Java calls for isEmpty. It starts null and is filled by
		/// GetIsEmptyHandler.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsEmpty. The runtime asks for
		/// it when it registers native methods for a managed subclass whose Java peer overrides
		/// isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// Creates the delegate on first use and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_IsEmpty so a managed exception is passed
			// back to Java instead of escaping through native frames.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are the JNI environment and the Java this
		/// reference for the current call.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame, so this wrapper must not release it.
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs instead of the call going
			// straight back into Java.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java object through isEmpty; nothing is cached on the managed side,
		/// so the result reflects the Java state at that moment.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, and
				// _members looks up the method by that key.
				const string __id = "isEmpty.()Z";
				// The arguments are null because isEmpty takes none. For a plain AssociatedFiles
				// the Java method is called virtually; for a managed subclass it is called
				// non-virtually, so an override that calls base.IsEmpty does not loop back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of associateFile(Annot, FileSpec). Each
		/// overload has its own cache and handler because JNI registers each one separately by
		/// signature.
		/// </summary>
		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// The delegate type in the cast must match n_AssociateFile's parameter list exactly,
			// or this line does not compile.
			if (cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The peer lookups for this and both arguments take no ownership of the JNI
			// references; Java frees them when the call returns.
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The static types Annot and FileSpec pick the managed overload, so a subclass
			// override of exactly this overload is the one that runs.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the Annot handler, here for the FormXObject overload.
		/// </summary>
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Peers are looked up the same way as in the Annot callback, without taking ownership.
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A zero native handle arrives as a null p0 or p1 and is passed on unchanged to the
			// managed method.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// This delegate covers five JNI arguments after env and this: the graphics object, an
			// int, an object, a string and a FileSpec, in that order.
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Unlike the object arguments, the Java string is copied into a new managed string.
			// DoNotTransfer leaves its local reference for Java to free.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p4, JniHandleOwnership.DoNotTransfer);
			// p1 already arrives as a managed int and needs no conversion.
			__this.AssociateFile (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// Handler for the ImageObject overload, created once and then reused.
			if (cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the ImageObject overload, so an override of that exact overload runs.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// Handler for the PDFObject overload, cached like the others.
			if (cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the PDFObject overload of AssociateFile.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetAssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// Handler for the PDFPage overload, cached like the others.
			if (cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_associateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_AssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.FileSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the PDFPage overload of AssociateFile.
			__this.AssociateFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Each overload binds a different Java associateFile by its signature. The
			// compile-time types of the arguments, not their runtime types, decide which Java
			// method is called.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/FileSpec;)V";
			// The finally runs even if Java throws, so both wrappers stay reachable until the call
			// has fully returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then sent as a null Java reference; what
				// associateFile does with it is up to the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A void call with no result to convert. Virtual or non-virtual dispatch is chosen the
			// same way as for IsEmpty.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both are needed because only raw handles went into __args, so nothing else holds
				// the wrappers while Java runs.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.FormXObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/FormXObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_FormXObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Same pattern as the Annot overload, keyed to the FormXObject signature. If the Java
			// method's parameter types change, this key and the Register attribute must both
			// follow.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/FormXObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until Java has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;ILcom/evviria/sdk/pdf/objects/PDFObject;Ljava/lang/String;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ILcom_evviria_sdk_pdf_objects_PDFObject_Ljava_lang_String_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p2, string p3, global::Com.Evviria.Sdk.Pdf.FileSpec p4)
		{
			// The only overload with extra plain values: p1 travels as a Java int and p3 as a Java
			// string. They sit between the graphics object and the FileSpec, in the order the Java
			// signature gives.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;ILcom/evviria/sdk/pdf/objects/PDFObject;Ljava/lang/String;Lcom/evviria/sdk/pdf/FileSpec;)V";
			// The managed string is copied into a new Java string before the try. This creates a
			// local JNI reference that the finally must release.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots, filled in the exact parameter order of the signature. Reordering
				// them would hand Java arguments of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Primitive values go in directly, with no handle and no null check.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Java receives the local reference of the Java string, not the managed string.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference right after the call. Because this is in the
				// finally, it also runs if Java throws.
				JNIEnv.DeleteLocalRef (native_p3);
				// p3 needs no KeepAlive because Java reads its own string copy; only the three
				// wrapper objects passed by handle do.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.ImageObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/graphics/ImageObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_graphics_ImageObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Graphics.ImageObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Same two-argument pattern as the Annot overload, keyed to ImageObject.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/graphics/ImageObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatched like the other AssociateFile overloads.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_objects_PDFObject_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Binds the PDFObject overload of associateFile; a null object or FileSpec is passed
			// as a null reference.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='associateFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("associateFile", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/FileSpec;)V", "GetAssociateFile_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe void AssociateFile (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.FileSpec p1)
		{
			// Binds the PDFPage overload; the page and FileSpec wrappers are kept alive in the
			// finally.
			const string __id = "associateFile.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/FileSpec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the GraphicsObject overload of getAssociatedFile, cached the same way as the
		/// others.
		/// </summary>
		static Delegate GetGetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			if (cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_getAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		static IntPtr n_GetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Looks up this and p0 without ownership; p1 is already a managed int.
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference that the Java caller receives
			// as its return value. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAssociatedFile (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
#pragma warning disable 0169
		static Delegate GetGetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler ()
		{
			// Handler for the PDFObject overload of getAssociatedFile.
			if (cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I == null)
				cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I);
			return cb_getAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
		}

		static IntPtr n_GetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java the same way as the GraphicsObject overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAssociatedFile (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int']]"
		[Register ("getAssociatedFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Lcom/evviria/sdk/pdf/FileSpec;", "GetGetAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec GetAssociatedFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1)
		{
			// p1 is passed through unchecked, so any range rule for it is enforced only by the
			// Java method.
			const string __id = "getAssociatedFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)Lcom/evviria/sdk/pdf/FileSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Returns a local reference to the FileSpec that Java returned, or a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over and release that local reference. If
				// the Java object already has a managed peer, GetObject may return that peer, and
				// a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p1 is an int, so only p0 needs keeping alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='int']]"
		[Register ("getAssociatedFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;I)Lcom/evviria/sdk/pdf/FileSpec;", "GetGetAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec GetAssociatedFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, int p1)
		{
			// Same call as the GraphicsObject overload, keyed to the PDFObject signature.
			const string __id = "getAssociatedFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;I)Lcom/evviria/sdk/pdf/FileSpec;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper, as in the other
				// overload.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			// Handler for the GraphicsObject overload of getAssociatedFilesCount.
			if (cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		static int n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method goes back to Java as it is.
			return __this.GetAssociatedFilesCount (p0);
		}
#pragma warning restore 0169

		static Delegate cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			// Handler for the PDFObject overload of getAssociatedFilesCount.
			if (cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_getAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static int n_GetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's count straight to Java.
			return __this.GetAssociatedFilesCount (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFilesCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getAssociatedFilesCount", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe int GetAssociatedFilesCount (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// Each call asks Java afresh; the count is not cached on the managed side.
			const string __id = "getAssociatedFilesCount.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int comes straight back from the JNI call with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getAssociatedFilesCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("getAssociatedFilesCount", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)I", "GetGetAssociatedFilesCount_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe int GetAssociatedFilesCount (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			// Same count query as the GraphicsObject overload, for a PDFObject.
			const string __id = "getAssociatedFilesCount.(Lcom/evviria/sdk/pdf/objects/PDFObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.AssociatedFiles']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/AssociatedFiles;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.AssociatedFiles p0)
		{
			// This method is static, so it goes through StaticMethods, with no virtual dispatch
			// and no Java-to-managed handler. That is why the Register attribute's third argument
			// is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper is passed as a null Java reference; what getCPtr returns in that
				// case is decided by Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java long comes back as a C# long, unchanged.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/AssociatedFiles;)J", __args);
			} finally {
				// Keeps p0 alive until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
#pragma warning disable 0169
		static Delegate GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler ()
		{
			// Handler for the GraphicsObject overload of removeAssociatedFile.
			if (cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I == null)
				cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I);
			return cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I;
		}

		static void n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override with the converted object and the int as
			// received.
			__this.RemoveAssociatedFile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
#pragma warning disable 0169
		static Delegate GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler ()
		{
			// Handler for the PDFObject overload of removeAssociatedFile.
			if (cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I == null)
				cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I);
			return cb_removeAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I;
		}

		static void n_RemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.AssociatedFiles __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.AssociatedFiles> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the PDFObject overload of the managed method.
			__this.RemoveAssociatedFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='removeAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='int']]"
		[Register ("removeAssociatedFile", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V", "GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_IHandler")]
		public virtual unsafe void RemoveAssociatedFile (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, int p1)
		{
			// Invokes removeAssociatedFile for a GraphicsObject. p1 is passed through as given,
			// and any checking of it happens on the Java side.
			const string __id = "removeAssociatedFile.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
			// A Java exception raised during the call comes back as a managed exception from this
			// call, and the finally still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='AssociatedFiles']/method[@name='removeAssociatedFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject'] and parameter[2][@type='int']]"
		[Register ("removeAssociatedFile", "(Lcom/evviria/sdk/pdf/objects/PDFObject;I)V", "GetRemoveAssociatedFile_Lcom_evviria_sdk_pdf_objects_PDFObject_IHandler")]
		public virtual unsafe void RemoveAssociatedFile (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0, int p1)
		{
			// Same removal call, keyed to the PDFObject signature.
			const string __id = "removeAssociatedFile.(Lcom/evviria/sdk/pdf/objects/PDFObject;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
			// Dispatched like the GraphicsObject overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs keeping alive; p1 is a plain int.
				GC.KeepAlive (p0);
			}
		}

	}
}
