/*
 * Exposes a Java page object to managed code over JNI. Each property or method looks up its Java
 * method through one shared lookup table, using the method name and JNI descriptor. It packs the
 * arguments into a stack buffer, invokes the method on the Java peer and wraps any returned
 * reference as a managed object. In the other direction, every virtual member has a cached
 * delegate and a static n_ entry point, so a Java call on an instance of a managed subclass
 * reaches the managed override. Object arguments cross as raw handles and are kept alive until the
 * call returns, and Java strings made for a call are released afterwards. The trailing int
 * constants mirror named Java fields, and their values overlap between groups: EMediaBox,
 * ECalcContentsBox, EFlattenAll and EParsePageNormal are all 0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFPage", DoNotGenerateAcw=true)]
	public class PDFPage : global::Com.Evviria.Sdk.Pdf.GraphicsObjects {

		/// <summary>
		/// Lookup table for the Java class named in the string, shared by all instances. Every
		/// member below finds its Java method through it by a "name.descriptor" key, and the result
		/// is kept so later calls skip the search. The managed type passed alongside lets the
		/// runtime tell instances of exactly this class from instances of a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFPage", typeof (PDFPage));

		/// <summary>
		/// Raw class handle owned by the peer table. No new reference is created here, so callers
		/// get nothing they must release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because it is interop plumbing. Base-class code
		/// reaches this class's lookup table through this override, so calls routed through the
		/// base resolve against this class's Java type rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType together to find the boundary
		/// between this binding and managed subclasses. Both point at this class, so an instance
		/// whose runtime type differs is treated as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the typeof(PDFPage) given to the peer table, not the runtime type of the
			// instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// when a Java reference of this type must appear as a managed object. The transfer
		/// argument says whether the wrapper takes over that reference or only borrows it.
		/// </summary>
		protected PDFPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", "")]
		public unsafe PDFPage (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero handle here means the Java object
			// is already bound, for example when construction began on the Java side. Returning
			// early stops a second Java object from being made for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block exists only for the keep-alive call below, which has to run even
			// when the Java constructor throws.
			try {
				// One stack slot per Java parameter. The buffer is freed when the constructor
				// returns, so nothing may keep the pointer past this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is copied into the slot. A null p0 becomes a zero handle, which
				// Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so that, for a managed subclass, the new Java object
				// has the subclass's own Java type; for plain PDFPage the class named in _members
				// is used. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", ((object) this).GetType (), __args);
				// Stores the peer handle before the creation is finished and takes over the local
				// reference, so it is not leaked. If this came after FinishCreateInstance, Java
				// code that calls back into managed members during construction could not find
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and argument buffer. The descriptor
				// "(L…GraphicsObjects;)V" means one object parameter and no return value, and it
				// must match the Java constructor or the lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call is over. Only its raw handle
				// was passed, so without this the collector could finalize the wrapper mid-call
				// and release the reference Java is still reading.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe PDFPage (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a bound handle means creation has
			// already happened.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the order of the descriptor: the document handle first, then the
				// dictionary handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document becomes a zero handle; the dictionary below is handled on its
				// own, so either one can be null without affecting the other.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Descriptor "(L…PDFDoc;L…PDFDictionary;)V": two object parameters, no return
				// value. The runtime type is passed for the same subclass reason as in the
				// one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", ((object) this).GetType (), __args);
				// As before, the handle is stored between the start and finish steps so the
				// managed peer exists while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			} finally {
				// Both object arguments stay reachable until after FinishCreateInstance, for the
				// same reason p0 does in the one-argument constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/constructor[@name='PDFPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives copied by value, so this constructor has no
			// try/finally: there is no managed wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// In the descriptor "(JZ)V", J is the 64-bit long and Z the boolean, in that order.
			// Swapping these two slots would hand Java arguments of the wrong types.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same start, store, finish order as the object-argument constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached marshalling delegate, shared by all instances and built on first request, so the
		/// wrapper around n_GetAnnotCount is made once rather than per call.
		/// </summary>
		static Delegate cb_getAnnotCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AnnotCount. The runtime calls it
		/// when registering native methods for a managed subclass's Java type, which is how Java
		/// calls to getAnnotCount land in n_GetAnnotCount.
		/// </summary>
		static Delegate GetGetAnnotCountHandler ()
		{
			// Lazy creation: the field stays null until a connector lookup first asks for it.
			// CreateDelegate wraps the target so that a managed exception thrown inside is passed
			// on to Java instead of escaping across the native boundary.
			if (cb_getAnnotCount == null)
				cb_getAnnotCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnnotCount);
			return cb_getAnnotCount;
		}

		/// <summary>
		/// Entry point Java invokes with its environment pointer and the Java object. The wrapper
		/// is looked up with DoNotTransfer because Java still owns that reference, and the virtual
		/// property is read, so a subclass override supplies the count.
		/// </summary>
		static int n_GetAnnotCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnnotCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java and nothing is cached on the managed side, so two reads can
		/// differ if the page changed in between.
		/// </summary>
		public virtual unsafe int AnnotCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getAnnotCount' and count(parameter)=0]"
			[Register ("getAnnotCount", "()I", "GetGetAnnotCountHandler")]
			get {
				// Lookup key: the Java method name, a dot, then the JNI descriptor; "()I" means no
				// parameters and an int result.
				const string __id = "getAnnotCount.()I";
					// A null argument buffer makes a zero-argument call. For an instance of a
					// managed subclass the call goes non-virtually to this class's Java method, so
					// an override that calls base.AnnotCount does not loop back into itself
					// through n_GetAnnotCount.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Annots callback, filled on first request by the method below.
		/// </summary>
		static Delegate cb_getAnnots;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Annots. The _JniMarshal_PP_L type takes the
		/// two pointer arguments and returns a reference, matching n_GetAnnots.
		/// </summary>
		static Delegate GetGetAnnotsHandler ()
		{
			if (cb_getAnnots == null)
				cb_getAnnots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnots);
			return cb_getAnnots;
		}

		/// <summary>
		/// Object results must go back to Java as a new local reference. ToLocalJniHandle makes one
		/// from the wrapper's handle, so what Java holds does not depend on the managed wrapper
		/// staying alive.
		/// </summary>
		static IntPtr n_GetAnnots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Annots);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code: there is no setter, and each read asks Java again for the
		/// array.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Annots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getAnnots' and count(parameter)=0]"
			[Register ("getAnnots", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "GetGetAnnotsHandler")]
			get {
				// Descriptor "()L…PDFArray;": no parameters, one object result of that Java class.
				const string __id = "getAnnots.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
					// TransferLocalRef lets the wrapper take over the local reference the call
					// returned, so it is not leaked. A Java null arrives as a zero handle and
					// gives a null result; the ! only silences the compiler's nullability check.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Contents callback, using the same lazy pattern as the Annots
		/// cache.
		/// </summary>
		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			// Built only when first needed, then reused for every later registration that asks for
			// it.
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		/// <summary>
		/// Reads the virtual Contents getter so an override can supply the object, then gives Java
		/// a new local reference to it.
		/// </summary>
		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Contents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as the general PDFObject type, matching the object type in the Java descriptor;
		/// a caller that needs a narrower type has to check the result itself.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject Contents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getContents' and count(parameter)=0]"
			[Register ("getContents", "()Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetContentsHandler")]
			get {
				const string __id = "getContents.()Lcom/evviria/sdk/pdf/objects/PDFObject;";
					// Same ownership rule as Annots: the new wrapper takes over the local
					// reference Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Dict callback.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Routes a Java call of getDict to the virtual Dict getter, so a subclass can supply a
		/// different dictionary.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the page's dictionary; no copy is held on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getDict' and count(parameter)=0]"
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
					// Descriptor "()L…PDFDictionary;". The dictionary wrapper takes over the
					// returned local reference, as for Annots.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Document callback.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Routes Java's getDocument to the virtual Document getter and returns a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read goes to Java and wraps the returned document reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
					// The PDFDoc wrapper takes over the local reference returned by the call; a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the HasTransparency callback.
		/// </summary>
		static Delegate cb_hasTransparency;
#pragma warning disable 0169
		static Delegate GetHasTransparencyHandler ()
		{
			// The marshal type _JniMarshal_PP_Z declares the two pointer parameters and a boolean
			// (Z) result, matching n_HasTransparency.
			if (cb_hasTransparency == null)
				cb_hasTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTransparency);
			return cb_hasTransparency;
		}

		/// <summary>
		/// Reads the virtual property, so an override in a managed subclass decides what Java
		/// receives.
		/// </summary>
		static bool n_HasTransparency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTransparency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's boolean comes back as a C# bool through InvokeVirtualBooleanMethod; "()Z" is the
		/// descriptor for no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool HasTransparency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='hasTransparency' and count(parameter)=0]"
			[Register ("hasTransparency", "()Z", "GetHasTransparencyHandler")]
			get {
				const string __id = "hasTransparency.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the HasWatermark callback.
		/// </summary>
		static Delegate cb_hasWatermark;
#pragma warning disable 0169
		static Delegate GetHasWatermarkHandler ()
		{
			if (cb_hasWatermark == null)
				cb_hasWatermark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasWatermark);
			return cb_hasWatermark;
		}

		/// <summary>
		/// Routes Java's hasWatermark to the virtual property on the managed wrapper.
		/// </summary>
		static bool n_HasWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasWatermark;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java on every read; the answer can change after calls such as
		/// RemoveAllWatermarks, which goes to the same Java peer.
		/// </summary>
		public virtual unsafe bool HasWatermark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='hasWatermark' and count(parameter)=0]"
			[Register ("hasWatermark", "()Z", "GetHasWatermarkHandler")]
			get {
				const string __id = "hasWatermark.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Height callback; its marshal type returns F, a 32-bit float.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the override's float straight to Java; no reference handling is needed for
		/// primitive results.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// F in "()F" is the 32-bit float; InvokeVirtualSingleMethod reads it, Single being the
		/// .NET name for float.
		/// </summary>
		public virtual unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Index callback.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Routes Java's getIndex to the virtual Index property.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asked of Java on each read. Nothing in this class stores the index, so a value read
		/// earlier is not refreshed by later calls.
		/// </summary>
		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the IsParsed callback.
		/// </summary>
		static Delegate cb_isParsed;
#pragma warning disable 0169
		static Delegate GetIsParsedHandler ()
		{
			if (cb_isParsed == null)
				cb_isParsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParsed);
			return cb_isParsed;
		}

		/// <summary>
		/// Routes Java's isParsed to the virtual property, so a subclass override answers it.
		/// </summary>
		static bool n_IsParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsParsed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read queries Java, so the value can change after other calls on the same peer, such
		/// as StartParse.
		/// </summary>
		public virtual unsafe bool IsParsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='isParsed' and count(parameter)=0]"
			[Register ("isParsed", "()Z", "GetIsParsedHandler")]
			get {
				const string __id = "isParsed.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Resources callback.
		/// </summary>
		static Delegate cb_getResources;
#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResources);
			return cb_getResources;
		}

		/// <summary>
		/// Reads the virtual Resources getter and gives Java a new local reference to the
		/// dictionary it returns.
		/// </summary>
		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same return type as Dict but a separate Java method, getResources, with its own
		/// descriptor key.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Resources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getResources' and count(parameter)=0]"
			[Register ("getResources", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetResourcesHandler")]
			get {
				const string __id = "getResources.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
					// The dictionary wrapper takes over the returned local reference; a Java null
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of Rotation.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Routes Java's getRotation to the virtual Rotation getter.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate cache and connector, separate from the getter's, because
		/// Java sees setRotation as a distinct method with descriptor "(I)V".
		/// </summary>
		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// Receives the new value as a plain int and assigns it through the property, so a
		/// subclass's overriding setter runs.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two Java methods, getRotation and setRotation, each with
		/// its own Register attribute and connector.
		/// </summary>
		public virtual unsafe int Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				// Descriptor "()I": no arguments, int result.
				const string __id = "getRotation.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Register on the set accessor binds it separately from the getter; a Java call to
			// setRotation reaches n_SetRotation_I.
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				// One slot for the new value; an int is copied by value, so no keep-alive is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: Rotation = 2 puts 2 in the slot and calls setRotation(2) on the Java
				// peer. No range check happens on this side, so any int is passed on unchanged.
				__args [0] = new JniArgumentValue (value);
				// The Java setter returns nothing, hence the void call; like the getters, it
				// dispatches non-virtually for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Thumb callback.
		/// </summary>
		static Delegate cb_getThumb;
#pragma warning disable 0169
		static Delegate GetGetThumbHandler ()
		{
			if (cb_getThumb == null)
				cb_getThumb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumb);
			return cb_getThumb;
		}

		/// <summary>
		/// Reads the virtual Thumb getter and hands Java a new local reference to the stream it
		/// returns.
		/// </summary>
		static IntPtr n_GetThumb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Thumb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read wraps the PDFStream Java returns; it is a separate Java method from
		/// LoadThumbnail, which returns a Bitmap.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Thumb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getThumb' and count(parameter)=0]"
			[Register ("getThumb", "()Lcom/evviria/sdk/pdf/objects/PDFStream;", "GetGetThumbHandler")]
			get {
				const string __id = "getThumb.()Lcom/evviria/sdk/pdf/objects/PDFStream;";
					// The stream wrapper takes over the returned local reference; a Java null
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of UserUnitSize.
		/// </summary>
		static Delegate cb_getUserUnitSize;
#pragma warning disable 0169
		static Delegate GetGetUserUnitSizeHandler ()
		{
			if (cb_getUserUnitSize == null)
				cb_getUserUnitSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetUserUnitSize);
			return cb_getUserUnitSize;
		}

		/// <summary>
		/// Routes Java's getUserUnitSize to the virtual getter; the float goes back unconverted.
		/// </summary>
		static float n_GetUserUnitSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserUnitSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half; its marshal type takes a float and returns void.
		/// </summary>
		static Delegate cb_setUserUnitSize_F;
#pragma warning disable 0169
		static Delegate GetSetUserUnitSize_FHandler ()
		{
			if (cb_setUserUnitSize_F == null)
				cb_setUserUnitSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetUserUnitSize_F);
			return cb_setUserUnitSize_F;
		}

		/// <summary>
		/// Assigns the float through the property so an overriding setter in a subclass receives
		/// it.
		/// </summary>
		static void n_SetUserUnitSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserUnitSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed by two Java methods, getUserUnitSize and setUserUnitSize.
		/// </summary>
		public virtual unsafe float UserUnitSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getUserUnitSize' and count(parameter)=0]"
			[Register ("getUserUnitSize", "()F", "GetGetUserUnitSizeHandler")]
			get {
				const string __id = "getUserUnitSize.()F";
					// "()F" returns the 32-bit float read by InvokeVirtualSingleMethod.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setUserUnitSize", "(F)V", "GetSetUserUnitSize_FHandler")]
			set {
				// Descriptor "(F)V": one float in, nothing out.
				const string __id = "setUserUnitSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: UserUnitSize = 1.5f copies 1.5 into the float slot. Nothing here
				// validates it, so zero or negative values reach Java as given.
				__args [0] = new JniArgumentValue (value);
				// Void call on the Java peer, non-virtual for managed subclasses as with the other
				// members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Width callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Routes Java's getWidth to the virtual Width property.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java each time, like Height; the pair is not fetched together, so a resize
		/// between the two reads can mix old and new values.
		/// </summary>
		public virtual unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()F";
					// "()F": no arguments, float result.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the dictionary overload of AddAnnot. The field name carries the
		/// parameter type because a second AddAnnot overload needs a cache of its own.
		/// </summary>
		static Delegate cb_addAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L type takes one object argument after the two pointers and returns
		/// a reference.
		/// </summary>
		static Delegate GetAddAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler ()
		{
			if (cb_addAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ == null)
				cb_addAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_);
			return cb_addAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_;
		}

		/// <summary>
		/// Bridges Java's addAnnot(PDFDictionary) to the virtual managed overload and returns the
		/// resulting annotation as a new local reference.
		/// </summary>
		static IntPtr n_AddAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed with DoNotTransfer because the Java caller still owns it; a
			// zero handle gives a null p0, which the nullable type allows.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnnot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register ("addAnnot", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetAddAnnot_Lcom_evviria_sdk_pdf_objects_PDFDictionary_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot? AddAnnot (global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p0)
		{
			// The try/finally only keeps p0 reachable until the Java call completes.
			try {
				const string __id = "addAnnot.(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/annots/Annot;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary goes across as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…PDFDictionary;)L…Annot;": one object in, one object out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result can be null, as the Annot? return type allows; otherwise the wrapper
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the dictionary's wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the (int, RectF) overload of AddAnnot, kept apart from the dictionary
		/// overload's cache.
		/// </summary>
		static Delegate cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			// Its marshal type, _JniMarshal_PPIL_L, lists int then object after the two pointers,
			// matching n_AddAnnot_ILcom_…_RectF_.
			if (cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// The int arrives as is; only the rectangle needs its wrapper looked up.
		/// </summary>
		static IntPtr n_AddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle is borrowed without taking over Java's reference.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddAnnot (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addAnnot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("addAnnot", "(ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetAddAnnot_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot? AddAnnot (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1)
		{
			// try/finally keeps the rectangle alive; the int needs no such care.
			try {
				const string __id = "addAnnot.(ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/annots/Annot;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the descriptor "(IL…RectF;)": the int first, then the
				// rectangle handle.
				__args [0] = new JniArgumentValue (p0);
				// A null rectangle becomes a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned annotation, taking over its local reference; null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is a managed object here, so only p1 needs to stay reachable.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for AddImage; the name lists the Java parameter types because the
		/// delegate is keyed to that exact signature.
		/// </summary>
		static Delegate cb_addImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ;
#pragma warning disable 0169
		static Delegate GetAddImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZHandler ()
		{
			// Marshal type trace: _JniMarshal_PPLILFFZ_Z means environment and object pointers,
			// then object, int, object, float, float and boolean, returning boolean. These are
			// exactly n_AddImage's parameters from jnienv through p5.
			if (cb_addImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ == null)
				cb_addImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILFFZ_Z) n_AddImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ);
			return cb_addImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ;
		}

		/// <summary>
		/// Converts the two object handles to wrappers, leaves the four primitives as they are, and
		/// forwards all six to the virtual AddImage.
		/// </summary>
		static bool n_AddImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, float p3, float p4, bool p5)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Image and point are borrowed with DoNotTransfer; either may be null.
			global::Com.Evviria.Sdk.Common.Image? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean result is returned as is, so no reference handling is needed.
			return __this.AddImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addImage' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.common.Image'] and parameter[2][@type='int'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='boolean']]"
		[Register ("addImage", "(Lcom/evviria/sdk/common/Image;ILcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z", "GetAddImage_Lcom_evviria_sdk_common_Image_ILcom_evviria_sdk_common_fxcrt_PointF_FFZHandler")]
		public virtual unsafe bool AddImage (global::Com.Evviria.Sdk.Common.Image? p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p2, float p3, float p4, bool p5)
		{
			// try/finally keeps the two object arguments alive for the duration of the call.
			try {
				const string __id = "addImage.(Lcom/evviria/sdk/common/Image;ILcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z";
				// Six slots in descriptor order: image, int, point, float, float, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null image becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 holds the point's handle, or zero for null; it sits between the int and
				// the two floats, as the descriptor requires.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The two floats go into slots 3 and 4 in the order given; swapping p3 and p4 at
				// the call site swaps them in Java.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The final boolean fills slot 5, the Z before the closing parenthesis of the
				// descriptor.
				__args [5] = new JniArgumentValue (p5);
				// Descriptor "(L…Image;IL…PointF;FFZ)Z" returns a boolean, read by
				// InvokeVirtualBooleanMethod.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only p0 and p2 are objects, so only they need keep-alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for AddImageFromFilePath.
		/// </summary>
		static Delegate cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ;
#pragma warning disable 0169
		static Delegate GetAddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZHandler ()
		{
			// Its marshal type, _JniMarshal_PPLLFFZ_Z, has two object arguments (the string and
			// the point), two floats and a boolean, and returns a boolean.
			if (cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ == null)
				cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFZ_Z) n_AddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ);
			return cb_addImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ;
		}

		/// <summary>
		/// The path arrives as a Java string handle and is copied to a managed string before the
		/// call is forwarded.
		/// </summary>
		static bool n_AddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, bool p4)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString borrows Java's string reference with DoNotTransfer, so the copy does not
			// release it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddImageFromFilePath (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addImageFromFilePath' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean']]"
		[Register ("addImageFromFilePath", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z", "GetAddImageFromFilePath_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_PointF_FFZHandler")]
		public virtual unsafe bool AddImageFromFilePath (string? p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1, float p2, float p3, bool p4)
		{
			// Makes a Java string from p0 and holds its local reference. This happens before the
			// try, so if creation throws, the finally that deletes it never runs on a handle that
			// was never set.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "addImageFromFilePath.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/PointF;FFZ)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The Java string handle is passed in the first slot, in place of the managed
				// string.
				__args [0] = new JniArgumentValue (native_p0);
				// The point is passed by handle, or as zero when null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Descriptor "(Ljava/lang/String;L…PointF;FFZ)Z" returns a boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The Java string is needed only for this call, so its local reference is freed
				// right away. Local references otherwise build up until the native frame returns,
				// and a caller looping over many files would pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
				// The point wrapper is kept alive through the call; the string needs no keep-alive
				// because the handle was created here.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument AddSignature; three AddSignature overloads each have
		/// their own cache.
		/// </summary>
		static Delegate cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			// _JniMarshal_PPL_L: one object argument in, one object returned.
			if (cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Forwards to the one-argument virtual AddSignature and returns the signature as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle is borrowed with DoNotTransfer; Java keeps ownership of its argument.
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddSignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addSignature' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("addSignature", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/Signature;", "GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature? AddSignature (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			// try/finally keeps the rectangle alive through the call.
			try {
				const string __id = "addSignature.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/Signature;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…RectF;)L…Signature;" selects the one-argument Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned signature, taking over its local reference; null if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the rectangle wrapper alive until Java is finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the (RectF, String) AddSignature overload.
		/// </summary>
		static Delegate cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L takes two object arguments, the rectangle and the string, and
			// returns a reference.
			if (cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ == null)
				cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_);
			return cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the rectangle to a wrapper and the Java string to a managed string before
		/// calling the two-argument override.
		/// </summary>
		static IntPtr n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy of the string is independent of Java's reference, which stays
			// Java's to manage.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddSignature (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addSignature' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='java.lang.String']]"
		[Register ("addSignature", "(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)Lcom/evviria/sdk/pdf/Signature;", "GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature? AddSignature (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, string? p1)
		{
			// Makes the Java string before the try, so the finally only deletes a handle that
			// exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "addSignature.(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;)Lcom/evviria/sdk/pdf/Signature;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the descriptor: rectangle first, then the string.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string's handle, not the managed string, goes into slot 1.
				__args [1] = new JniArgumentValue (native_p1);
				// Descriptor "(L…RectF;Ljava/lang/String;)L…Signature;" picks the two-argument
				// Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Signature wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string's local reference whether or not the call
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the rectangle alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument AddSignature overload.
		/// </summary>
		static Delegate cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZHandler ()
		{
			// _JniMarshal_PPLLIZ_L: rectangle, string, int and boolean after the two pointers,
			// with a reference returned.
			if (cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ == null)
				cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_L) n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ);
			return cb_addSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Converts the two object arguments, passes the int and boolean unchanged, and returns the
		/// new signature as a local reference.
		/// </summary>
		static IntPtr n_AddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied to managed form without taking over Java's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddSignature (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addSignature' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("addSignature", "(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;IZ)Lcom/evviria/sdk/pdf/Signature;", "GetAddSignature_Lcom_evviria_sdk_common_fxcrt_RectF_Ljava_lang_String_IZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Signature? AddSignature (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, string? p1, int p2, bool p3)
		{
			// The Java copy of p1 is made before the try, for the same reason as in the other
			// string-taking members.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "addSignature.(Lcom/evviria/sdk/common/fxcrt/RectF;Ljava/lang/String;IZ)Lcom/evviria/sdk/pdf/Signature;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0: rectangle handle, or zero when null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1: the temporary Java string.
				__args [1] = new JniArgumentValue (native_p1);
				// Slots 2 and 3 take the int and boolean in descriptor order, "IZ" after the
				// string.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Descriptor "(L…RectF;Ljava/lang/String;IZ)L…Signature;" selects the
				// four-argument Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string as soon as the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the rectangle alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for AddText.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler ()
		{
			// _JniMarshal_PPLLL_Z: three object arguments (string, rectangle, style), returning a
			// boolean.
			if (cb_addText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ == null)
				cb_addText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_AddText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_);
			return cb_addText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_;
		}

		/// <summary>
		/// Copies the string, borrows the rectangle and style wrappers, and forwards to the virtual
		/// AddText.
		/// </summary>
		static bool n_AddText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The style is borrowed with DoNotTransfer like the other object arguments.
			global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddText (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[3][@type='com.evviria.sdk.pdf.annots.RichTextStyle']]"
		[Register ("addText", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)Z", "GetAddText_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_RectF_Lcom_evviria_sdk_pdf_annots_RichTextStyle_Handler")]
		public virtual unsafe bool AddText (string? p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1, global::Com.Evviria.Sdk.Pdf.Annots.RichTextStyle? p2)
		{
			// The text becomes a Java string before the try, so the finally never deletes a handle
			// that does not exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "addText.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/RectF;Lcom/evviria/sdk/pdf/annots/RichTextStyle;)Z";
				// Three slots in descriptor order: text, rectangle, style.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null rectangle or style each becomes its own zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Descriptor "(Ljava/lang/String;L…RectF;L…RichTextStyle;)Z" returns a boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string first, then keeps the two managed arguments
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for CalcContentBBox.
		/// </summary>
		static Delegate cb_calcContentBBox_I;
#pragma warning disable 0169
		static Delegate GetCalcContentBBox_IHandler ()
		{
			// _JniMarshal_PPI_L: one int argument, a reference result.
			if (cb_calcContentBBox_I == null)
				cb_calcContentBBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CalcContentBBox_I);
			return cb_calcContentBBox_I;
		}

		/// <summary>
		/// Passes the int through and returns the rectangle as a new local reference for Java.
		/// </summary>
		static IntPtr n_CalcContentBBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalcContentBBox (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='calcContentBBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calcContentBBox", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetCalcContentBBox_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? CalcContentBBox (int p0)
		{
			// Descriptor "(I)L…RectF;": one int in, a rectangle out.
			const string __id = "calcContentBBox.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			// Only a primitive argument, so there is no try/finally and no keep-alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is copied by value; nothing here limits which values reach Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The rectangle wrapper takes over the returned local reference; null when Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for ClearRenderCache; its marshal type, _JniMarshal_PP_V, takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate cb_clearRenderCache;
#pragma warning disable 0169
		static Delegate GetClearRenderCacheHandler ()
		{
			if (cb_clearRenderCache == null)
				cb_clearRenderCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderCache);
			return cb_clearRenderCache;
		}

		/// <summary>
		/// Routes Java's clearRenderCache to the virtual managed method so a subclass can extend
		/// it.
		/// </summary>
		static void n_ClearRenderCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRenderCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='clearRenderCache' and count(parameter)=0]"
		[Register ("clearRenderCache", "()V", "GetClearRenderCacheHandler")]
		public virtual unsafe void ClearRenderCache ()
		{
			// "()V": no arguments, no result.
			const string __id = "clearRenderCache.()V";
				// A null buffer makes the zero-argument void call on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Flatten; the "ZI" suffix records its boolean and int parameters.
		/// </summary>
		static Delegate cb_flatten_ZI;
#pragma warning disable 0169
		static Delegate GetFlatten_ZIHandler ()
		{
			// _JniMarshal_PPZI_Z: boolean then int after the two pointers, returning boolean.
			if (cb_flatten_ZI == null)
				cb_flatten_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_Flatten_ZI);
			return cb_flatten_ZI;
		}

		/// <summary>
		/// Both arguments are primitives and are forwarded unchanged.
		/// </summary>
		static bool n_Flatten_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flatten (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='flatten' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("flatten", "(ZI)Z", "GetFlatten_ZIHandler")]
		public virtual unsafe bool Flatten (bool p0, int p1)
		{
			// Descriptor "(ZI)Z": boolean and int in, boolean out.
			const string __id = "flatten.(ZI)Z";
			// Two primitive slots; with no object arguments, no keep-alive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The boolean goes first and the int second, matching the descriptor; the Java method
			// sees them in that order.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns Java's boolean result as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for FlattenAnnot.
		/// </summary>
		static Delegate cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetFlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			// _JniMarshal_PPL_Z: one object argument, boolean result.
			if (cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_flattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Borrows the annotation wrapper and forwards it to the virtual FlattenAnnot.
		/// </summary>
		static bool n_FlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlattenAnnot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='flattenAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("flattenAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetFlattenAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool FlattenAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive during the call.
			try {
				const string __id = "flattenAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…Annot;)Z"; the boolean is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the annotation's wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetAnnot.
		/// </summary>
		static Delegate cb_getAnnot_I;
#pragma warning disable 0169
		static Delegate GetGetAnnot_IHandler ()
		{
			// _JniMarshal_PPI_L: one int in, a reference out; this marshal type is shared with
			// CalcContentBBox and GetBox.
			if (cb_getAnnot_I == null)
				cb_getAnnot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnot_I);
			return cb_getAnnot_I;
		}

		/// <summary>
		/// Passes the int on and returns the annotation as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnot (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getAnnot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnot", "(I)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnot_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot? GetAnnot (int p0)
		{
			// Descriptor "(I)L…Annot;".
			const string __id = "getAnnot.(I)Lcom/evviria/sdk/pdf/annots/Annot;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied unchecked; AnnotCount is a separate Java call, and nothing here
			// compares the two.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Annot wrapper takes over the returned local reference, or the result is null
			// when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetAnnotAtDevicePoint.
		/// </summary>
		static Delegate cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetGetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			// _JniMarshal_PPLFL_L: point, float, matrix after the two pointers, returning a
			// reference.
			if (cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFL_L) n_GetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_getAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Borrows the point and matrix wrappers and forwards all three arguments to the virtual
		/// method.
		/// </summary>
		static IntPtr n_GetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The matrix is borrowed with DoNotTransfer, like the point.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotAtDevicePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getAnnotAtDevicePoint' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("getAnnotAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnotAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot? GetAnnotAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p2)
		{
			// try/finally keeps the point and matrix alive through the call.
			try {
				const string __id = "getAnnotAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/annots/Annot;";
				// Three slots: point, float, matrix, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The float sits between the two object handles, as in the descriptor
				// "(L…PointF;FL…Matrix2D;)".
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns the Annot found by Java, or a zero handle for none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle gives null; otherwise the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for GetAnnotAtPoint, the two-argument form without a matrix.
		/// </summary>
		static Delegate cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F;
#pragma warning disable 0169
		static Delegate GetGetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler ()
		{
			// _JniMarshal_PPLF_L: a point and a float, returning a reference.
			if (cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F == null)
				cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_GetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F);
			return cb_getAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F;
		}

		/// <summary>
		/// Borrows the point wrapper and forwards the point and float.
		/// </summary>
		static IntPtr n_GetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotAtPoint (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getAnnotAtPoint' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float']]"
		[Register ("getAnnotAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetAnnotAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot? GetAnnotAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1)
		{
			// try/finally keeps the point alive through the call.
			try {
				const string __id = "getAnnotAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/pdf/annots/Annot;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null point goes across as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor "(L…PointF;F)L…Annot;" differs from the device-point version only in
				// the missing matrix.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the annotation or yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point wrapper reachable until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetBox.
		/// </summary>
		static Delegate cb_getBox_I;
#pragma warning disable 0169
		static Delegate GetGetBox_IHandler ()
		{
			// Uses the same int-in, reference-out marshal shape as GetAnnot.
			if (cb_getBox_I == null)
				cb_getBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBox_I);
			return cb_getBox_I;
		}

		/// <summary>
		/// Forwards the int to the virtual GetBox and returns the rectangle as a local reference.
		/// </summary>
		static IntPtr n_GetBox_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBox (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBox", "(I)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetBox_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? GetBox (int p0)
		{
			// Descriptor "(I)L…RectF;", the same shape as CalcContentBBox but a different Java
			// method.
			const string __id = "getBox.(I)Lcom/evviria/sdk/common/fxcrt/RectF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied as given. The EMediaBox to EBleedBox constants below hold 0 to 4,
			// but nothing here limits p0 to them.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A new rectangle wrapper takes over the returned reference; null if Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.PDFPage? p0)
		{
			// Static method: the Register attribute's connector is empty because a static method
			// cannot be overridden, so there is no callback path.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PDFPage;)J";
			// try/finally keeps p0 alive while its handle is in use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods rather than InstanceMethods. Descriptor
				// "(L…PDFPage;)J" takes one object and returns a 64-bit long, passed back
				// unchanged.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps the page wrapper reachable until the static call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetDisplayMatrix; the "IIIII" suffix records its five int parameters.
		/// </summary>
		static Delegate cb_getDisplayMatrix_IIIII;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_IIIIIHandler ()
		{
			// _JniMarshal_PPIIIII_L: five ints after the two pointers, returning a reference.
			if (cb_getDisplayMatrix_IIIII == null)
				cb_getDisplayMatrix_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_GetDisplayMatrix_IIIII);
			return cb_getDisplayMatrix_IIIII;
		}

		/// <summary>
		/// All five ints are forwarded unchanged in their original order.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getDisplayMatrix' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getDisplayMatrix", "(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_IIIIIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? GetDisplayMatrix (int p0, int p1, int p2, int p3, int p4)
		{
			// Descriptor "(IIIII)L…Matrix2D;".
			const string __id = "getDisplayMatrix.(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			// Five primitive slots, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Example: GetDisplayMatrix(0, 0, 800, 600, 0) puts 0, 0, 800, 600, 0 into slots 0 to
			// 4. The order is the only thing tying each value to its Java parameter.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// Invokes the Java method and receives the matrix as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The matrix wrapper takes over that reference; null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectAtDevicePoint, which returns one object; the
		/// "Objects" variants further down return an array.
		/// </summary>
		static Delegate cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			// _JniMarshal_PPLFLI_L: point, float, matrix and int, returning a reference; the
			// plural device-point variant uses the same marshal type.
			if (cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLI_L) n_GetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_getGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// Borrows the point and matrix, passes the float and int unchanged, and returns the result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The matrix wrapper is looked up without taking over Java's reference.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectAtDevicePoint (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectAtDevicePoint' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[4][@type='int']]"
		[Register ("getGraphicsObjectAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? GetGraphicsObjectAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p2, int p3)
		{
			// try/finally keeps the point and matrix alive during the call.
			try {
				const string __id = "getGraphicsObjectAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
				// Four slots: point, float, matrix, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The matrix handle goes in slot 2, or zero when null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Descriptor ends in "L…GraphicsObject;", a single object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned graphics object or yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept reachable until Java returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectAtPoint, the form without a matrix.
		/// </summary>
		static Delegate cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
		{
			// _JniMarshal_PPLFI_L: point, float, int, returning a reference.
			if (cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
				cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFI_L) n_GetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
			return cb_getGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
		}

		/// <summary>
		/// Borrows the point and forwards it with the float and int.
		/// </summary>
		static IntPtr n_GetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectAtPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectAtPoint' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("getGraphicsObjectAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? GetGraphicsObjectAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1, int p2)
		{
			// try/finally keeps the point alive through the call.
			try {
				const string __id = "getGraphicsObjectAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
				// Three slots in descriptor order: point, float, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Descriptor "(L…PointF;FI)L…GraphicsObject;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The graphics object wrapper takes over the returned reference; null if none was
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point wrapper alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectAtRectangle.
		/// </summary>
		static Delegate cb_getGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			// _JniMarshal_PPLI_L: one object and one int, returning a reference.
			if (cb_getGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_getGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_getGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// Borrows the rectangle wrapper; a zero handle gives a null p0.
		/// </summary>
		static IntPtr n_GetGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectAtRectangle (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectAtRectangle' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='int']]"
		[Register ("getGraphicsObjectAtRectangle", "(Lcom/evviria/sdk/common/fxcrt/RectF;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObjectAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? GetGraphicsObjectAtRectangle (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, int p1)
		{
			// try/finally keeps the rectangle alive through the call.
			try {
				const string __id = "getGraphicsObjectAtRectangle.(Lcom/evviria/sdk/common/fxcrt/RectF;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rectangle goes across as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor "(L…RectF;I)L…GraphicsObject;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the single result or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the rectangle reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectsAtDevicePoint, the array-returning counterpart of
		/// the single-object version.
		/// </summary>
		static Delegate cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			// Same marshal type as the single-object device-point method; only the Java method and
			// its return type differ.
			if (cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLI_L) n_GetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_getGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// Forwards all four arguments and returns the array as a new local reference.
		/// </summary>
		static IntPtr n_GetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectsAtDevicePoint (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectsAtDevicePoint' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[4][@type='int']]"
		[Register ("getGraphicsObjectsAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjectsAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? GetGraphicsObjectsAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p2, int p3)
		{
			// try/finally keeps the point and matrix alive during the call.
			try {
				const string __id = "getGraphicsObjectsAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FLcom/evviria/sdk/common/fxcrt/Matrix2D;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
				// Four slots in the same order as the single-object version.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Descriptor ends in "L…GraphicsObjectArray;", so the result is one array object
				// rather than one graphics object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The array wrapper takes over the returned local reference; null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until after the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectsAtPoint.
		/// </summary>
		static Delegate cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
		{
			// Shares the _JniMarshal_PPLFI_L shape with GetGraphicsObjectAtPoint.
			if (cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
				cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFI_L) n_GetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
			return cb_getGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
		}

		/// <summary>
		/// Borrows the point and returns the array as a local reference.
		/// </summary>
		static IntPtr n_GetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectsAtPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectsAtPoint' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("getGraphicsObjectsAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjectsAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? GetGraphicsObjectsAtPoint (global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, float p1, int p2)
		{
			// try/finally keeps the point alive.
			try {
				const string __id = "getGraphicsObjectsAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
				// Three slots: point, float, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Descriptor "(L…PointF;FI)L…GraphicsObjectArray;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the array, or returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point wrapper alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetGraphicsObjectsAtRectangle.
		/// </summary>
		static Delegate cb_getGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler ()
		{
			// Same _JniMarshal_PPLI_L shape as the single-object rectangle method.
			if (cb_getGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I == null)
				cb_getGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I);
			return cb_getGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I;
		}

		/// <summary>
		/// Borrows the rectangle, forwards it with the int and returns the array as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjectsAtRectangle (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getGraphicsObjectsAtRectangle' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[2][@type='int']]"
		[Register ("getGraphicsObjectsAtRectangle", "(Lcom/evviria/sdk/common/fxcrt/RectF;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjectsAtRectangle_Lcom_evviria_sdk_common_fxcrt_RectF_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray? GetGraphicsObjectsAtRectangle (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0, int p1)
		{
			// try/finally keeps the rectangle alive.
			try {
				const string __id = "getGraphicsObjectsAtRectangle.(Lcom/evviria/sdk/common/fxcrt/RectF;I)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null rectangle becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor "(L…RectF;I)L…GraphicsObjectArray;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The array wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the rectangle reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetInheritedAttribute.
		/// </summary>
		static Delegate cb_getInheritedAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInheritedAttribute_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L: one object (the string) in, a reference out.
			if (cb_getInheritedAttribute_Ljava_lang_String_ == null)
				cb_getInheritedAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInheritedAttribute_Ljava_lang_String_);
			return cb_getInheritedAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument to a managed string and returns the found object as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetInheritedAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInheritedAttribute (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getInheritedAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInheritedAttribute", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetInheritedAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetInheritedAttribute (string? p0)
		{
			// The attribute name becomes a temporary Java string, made before the try so the
			// finally deletes only a handle that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally here only frees the string; there is no managed object argument to keep
			// alive.
			try {
				const string __id = "getInheritedAttribute.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/objects/PDFObject;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle fills the only slot.
				__args [0] = new JniArgumentValue (native_p0);
				// Descriptor "(Ljava/lang/String;)L…PDFObject;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PDFObject wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string's local reference once the call is done, even if
				// it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetSuggestedRect.
		/// </summary>
		static Delegate cb_getSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetGetSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			// _JniMarshal_PPLLL_L: three object arguments (bitmap, matrix, point), returning a
			// reference.
			if (cb_getSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_getSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_getSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Borrows all three wrappers and returns the rectangle as a new local reference.
		/// </summary>
		static IntPtr n_GetSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap is looked up as an Android.Graphics.Bitmap wrapper; a zero handle gives
			// null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSuggestedRect (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='getSuggestedRect' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("getSuggestedRect", "(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetSuggestedRect_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? GetSuggestedRect (global::Android.Graphics.Bitmap? p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p2)
		{
			// try/finally keeps all three object arguments alive through the call.
			try {
				const string __id = "getSuggestedRect.(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Lcom/evviria/sdk/common/fxcrt/RectF;";
				// Three slots in descriptor order: bitmap, matrix, point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is null-checked on its own; any of them can go across as a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Descriptor "(Landroid/graphics/Bitmap;L…Matrix2D;L…PointF;)L…RectF;".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The rectangle wrapper takes over the returned reference; null if none.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept reachable until Java returns, because only their
				// handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for LoadThumbnail.
		/// </summary>
		static Delegate cb_loadThumbnail;
#pragma warning disable 0169
		static Delegate GetLoadThumbnailHandler ()
		{
			if (cb_loadThumbnail == null)
				cb_loadThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadThumbnail);
			return cb_loadThumbnail;
		}

		/// <summary>
		/// Routes Java's loadThumbnail to the virtual method and returns the bitmap as a new local
		/// reference.
		/// </summary>
		static IntPtr n_LoadThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadThumbnail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='loadThumbnail' and count(parameter)=0]"
		[Register ("loadThumbnail", "()Landroid/graphics/Bitmap;", "GetLoadThumbnailHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? LoadThumbnail ()
		{
			// Descriptor "()Landroid/graphics/Bitmap;": no arguments, a bitmap result.
			const string __id = "loadThumbnail.()Landroid/graphics/Bitmap;";
				// The Bitmap wrapper takes over the returned local reference; null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for MoveAnnotToFirst, one of four move methods with the same shape.
		/// </summary>
		static Delegate cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			// _JniMarshal_PPL_V: one object argument, no result.
			if (cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Borrows the annotation and forwards it to the virtual method.
		/// </summary>
		static void n_MoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotToFirst (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='moveAnnotToFirst' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("moveAnnotToFirst", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToFirst_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToFirst (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive during the call.
			try {
				const string __id = "moveAnnotToFirst.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation goes across as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…Annot;)V"; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for MoveAnnotToLast.
		/// </summary>
		static Delegate cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Same bridging as MoveAnnotToFirst, targeting moveAnnotToLast.
		/// </summary>
		static void n_MoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotToLast (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='moveAnnotToLast' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("moveAnnotToLast", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToLast_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToLast (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive.
			try {
				const string __id = "moveAnnotToLast.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call with the annotation handle in the only slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for MoveAnnotToNext.
		/// </summary>
		static Delegate cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Forwards Java's moveAnnotToNext to the virtual managed method.
		/// </summary>
		static void n_MoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotToNext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='moveAnnotToNext' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("moveAnnotToNext", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToNext_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToNext (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive.
			try {
				const string __id = "moveAnnotToNext.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call; the only argument is the annotation handle, or zero when it is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for MoveAnnotToPrev.
		/// </summary>
		static Delegate cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_moveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Forwards Java's moveAnnotToPrev to the virtual managed method.
		/// </summary>
		static void n_MoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotToPrev (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='moveAnnotToPrev' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("moveAnnotToPrev", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetMoveAnnotToPrev_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe void MoveAnnotToPrev (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive.
			try {
				const string __id = "moveAnnotToPrev.(Lcom/evviria/sdk/pdf/annots/Annot;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call with the annotation handle as the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Normalize.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Routes Java's normalize to the virtual method and returns its boolean.
		/// </summary>
		static bool n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Normalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()Z", "GetNormalizeHandler")]
		public virtual unsafe bool Normalize ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "normalize.()Z";
				// A null buffer makes the zero-argument call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for RemoveAllWatermarks.
		/// </summary>
		static Delegate cb_removeAllWatermarks;
#pragma warning disable 0169
		static Delegate GetRemoveAllWatermarksHandler ()
		{
			if (cb_removeAllWatermarks == null)
				cb_removeAllWatermarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAllWatermarks);
			return cb_removeAllWatermarks;
		}

		/// <summary>
		/// Routes Java's removeAllWatermarks to the virtual method.
		/// </summary>
		static bool n_RemoveAllWatermarks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAllWatermarks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='removeAllWatermarks' and count(parameter)=0]"
		[Register ("removeAllWatermarks", "()Z", "GetRemoveAllWatermarksHandler")]
		public virtual unsafe bool RemoveAllWatermarks ()
		{
			// "()Z": no arguments, boolean result.
			const string __id = "removeAllWatermarks.()Z";
				// Returns Java's boolean as is; HasWatermark has to be read again to see the page
				// afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for RemoveAnnot.
		/// </summary>
		static Delegate cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_removeAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Borrows the annotation and forwards it to the virtual RemoveAnnot.
		/// </summary>
		static bool n_RemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAnnot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='removeAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("removeAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetRemoveAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool RemoveAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			// try/finally keeps the annotation alive through the call.
			try {
				const string __id = "removeAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…Annot;)Z"; the boolean result is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for SetAnnotGroup.
		/// </summary>
		static Delegate cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I;
#pragma warning disable 0169
		static Delegate GetSetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_IHandler ()
		{
			// _JniMarshal_PPLI_Z: one object and one int, boolean result.
			if (cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I == null)
				cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I);
			return cb_setAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I;
		}

		/// <summary>
		/// Borrows the markup array and forwards it with the int.
		/// </summary>
		static bool n_SetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAnnotGroup (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setAnnotGroup' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.MarkupArray'] and parameter[2][@type='int']]"
		[Register ("setAnnotGroup", "(Lcom/evviria/sdk/pdf/annots/MarkupArray;I)Z", "GetSetAnnotGroup_Lcom_evviria_sdk_pdf_annots_MarkupArray_IHandler")]
		public virtual unsafe bool SetAnnotGroup (global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray? p0, int p1)
		{
			// try/finally keeps the array alive through the call.
			try {
				const string __id = "setAnnotGroup.(Lcom/evviria/sdk/pdf/annots/MarkupArray;I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The array handle, or zero when null, fills slot 0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in slot 1 as given; nothing here checks it against the array's
				// contents.
				__args [1] = new JniArgumentValue (p1);
				// Descriptor "(L…MarkupArray;I)Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the array wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for SetBox.
		/// </summary>
		static Delegate cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetBox_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			// _JniMarshal_PPIL_V: int then object, no result.
			if (cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBox_ILcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setBox_ILcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Passes the int through and borrows the rectangle wrapper.
		/// </summary>
		static void n_SetBox_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBox (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setBox", "(ILcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetBox_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetBox (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p1)
		{
			// try/finally keeps the rectangle alive.
			try {
				const string __id = "setBox.(ILcom/evviria/sdk/common/fxcrt/RectF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int comes first, matching "(IL…RectF;)V". GetBox takes an int of the same
				// kind, but no check here ties the two calls together.
				__args [0] = new JniArgumentValue (p0);
				// A null rectangle becomes a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper alive until the call ends.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for SetClipRect.
		/// </summary>
		static Delegate cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		/// <summary>
		/// Borrows the rectangle and forwards it to the virtual SetClipRect.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setClipRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void SetClipRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
		{
			// try/finally keeps the rectangle alive.
			try {
				const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(L…RectF;)V"; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the (float, float) SetSize overload. The two SetSize overloads are
		/// distinct Java methods, so each needs its own cache and entry point.
		/// </summary>
		static Delegate cb_setSize_FF;
#pragma warning disable 0169
		static Delegate GetSetSize_FFHandler ()
		{
			// _JniMarshal_PPFF_V: two floats, no result.
			if (cb_setSize_FF == null)
				cb_setSize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetSize_FF);
			return cb_setSize_FF;
		}

		/// <summary>
		/// Forwards both floats to the float overload.
		/// </summary>
		static void n_SetSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setSize", "(FF)V", "GetSetSize_FFHandler")]
		public virtual unsafe void SetSize (float p0, float p1)
		{
			// Descriptor "(FF)V" picks the two-float Java overload.
			const string __id = "setSize.(FF)V";
			// Two primitive slots, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Example: SetSize(5f, 7f) fills slot 0 with 5 and slot 1 with 7; both travel as
			// 32-bit floats.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-int SetSize overload.
		/// </summary>
		static Delegate cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			// _JniMarshal_PPI_V: one int, no result.
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSize_I);
			return cb_setSize_I;
		}

		/// <summary>
		/// Forwards the int to the int overload.
		/// </summary>
		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
		public virtual unsafe void SetSize (int p0)
		{
			// Descriptor "(I)V" selects the int overload. In C#, SetSize(5) binds here, while
			// SetSize(5f, 7f) binds to the float pair.
			const string __id = "setSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied unchecked. The ESizeLetter to ESizeB6 constants below span 1 to
			// 12, but nothing here restricts p0 to them.
			__args [0] = new JniArgumentValue (p0);
			// Void call on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for SetThumbnail.
		/// </summary>
		static Delegate cb_setThumbnail_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetThumbnail_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setThumbnail_Landroid_graphics_Bitmap_ == null)
				cb_setThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbnail_Landroid_graphics_Bitmap_);
			return cb_setThumbnail_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Borrows the bitmap wrapper and forwards it to the virtual SetThumbnail.
		/// </summary>
		static void n_SetThumbnail_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='setThumbnail' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setThumbnail", "(Landroid/graphics/Bitmap;)V", "GetSetThumbnail_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetThumbnail (global::Android.Graphics.Bitmap? p0)
		{
			// try/finally keeps the bitmap alive through the call.
			try {
				const string __id = "setThumbnail.(Landroid/graphics/Bitmap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Descriptor "(Landroid/graphics/Bitmap;)V"; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bitmap wrapper reachable until Java returns, because only its handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for StartParse.
		/// </summary>
		static Delegate cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z;
#pragma warning disable 0169
		static Delegate GetStartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ZHandler ()
		{
			// _JniMarshal_PPILZ_L: int, object and boolean, returning a reference.
			if (cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z == null)
				cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_L) n_StartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z);
			return cb_startParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z;
		}

		/// <summary>
		/// Passes the int and boolean through, borrows the callback wrapper and returns the
		/// Progressive object as a new local reference.
		/// </summary>
		static IntPtr n_StartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartParse (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='startParse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PauseCallback'] and parameter[3][@type='boolean']]"
		[Register ("startParse", "(ILcom/evviria/sdk/common/fxcrt/PauseCallback;Z)Lcom/evviria/sdk/common/Progressive;", "GetStartParse_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartParse (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p1, bool p2)
		{
			// try/finally keeps the callback alive through the call.
			try {
				const string __id = "startParse.(ILcom/evviria/sdk/common/fxcrt/PauseCallback;Z)Lcom/evviria/sdk/common/Progressive;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows "(IL…PauseCallback;Z)": int first, then the callback, then
				// the boolean.
				__args [0] = new JniArgumentValue (p0);
				// A null callback goes across as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean fills the last slot.
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method and receives the Progressive object as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Progressive wrapper takes over that reference; a Java null still gives null
				// despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is a managed object, so only p1 is kept alive; Java may hold on to the
				// callback after this returns, which this keep-alive does not cover.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Transform.
		/// </summary>
		static Delegate cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
#pragma warning disable 0169
		static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler ()
		{
			// _JniMarshal_PPLZ_Z: one object and one boolean, boolean result.
			if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z == null)
				cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z);
			return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z;
		}

		/// <summary>
		/// Borrows the matrix wrapper and forwards it with the boolean.
		/// </summary>
		static bool n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Transform (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='transform' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='boolean']]"
		[Register ("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZHandler")]
		public virtual unsafe bool Transform (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0, bool p1)
		{
			// try/finally keeps the matrix alive.
			try {
				const string __id = "transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null matrix becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean follows in slot 1, matching "(L…Matrix2D;Z)Z".
				__args [1] = new JniArgumentValue (p1);
				// Returns Java's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the matrix wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for UpdateAnnotList.
		/// </summary>
		static Delegate cb_updateAnnotList;
#pragma warning disable 0169
		static Delegate GetUpdateAnnotListHandler ()
		{
			if (cb_updateAnnotList == null)
				cb_updateAnnotList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnotList);
			return cb_updateAnnotList;
		}

		/// <summary>
		/// Routes Java's updateAnnotList to the virtual method so a subclass can extend it.
		/// </summary>
		static void n_UpdateAnnotList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/method[@name='updateAnnotList' and count(parameter)=0]"
		[Register ("updateAnnotList", "()V", "GetUpdateAnnotListHandler")]
		public virtual unsafe void UpdateAnnotList ()
		{
			// "()V": no arguments, no result.
			const string __id = "updateAnnotList.()V";
				// A null buffer makes the zero-argument void call on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ArtBox' and @type='int']"
		[Register ("e_ArtBox")]
		public const int EArtBox = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_BleedBox' and @type='int']"
		[Register ("e_BleedBox")]
		public const int EBleedBox = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CalcContentsBox' and @type='int']"
		[Register ("e_CalcContentsBox")]
		public const int ECalcContentsBox = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CalcDetection' and @type='int']"
		[Register ("e_CalcDetection")]
		public const int ECalcDetection = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_CropBox' and @type='int']"
		[Register ("e_CropBox")]
		public const int ECropBox = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenAll' and @type='int']"
		[Register ("e_FlattenAll")]
		public const int EFlattenAll = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenNoAnnot' and @type='int']"
		[Register ("e_FlattenNoAnnot")]
		public const int EFlattenNoAnnot = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_FlattenNoFormControl' and @type='int']"
		[Register ("e_FlattenNoFormControl")]
		public const int EFlattenNoFormControl = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_MediaBox' and @type='int']"
		[Register ("e_MediaBox")]
		public const int EMediaBox = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ParsePageNormal' and @type='int']"
		[Register ("e_ParsePageNormal")]
		public const int EParsePageNormal = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_ParsePageTextOnly' and @type='int']"
		[Register ("e_ParsePageTextOnly")]
		public const int EParsePageTextOnly = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA2' and @type='int']"
		[Register ("e_SizeA2")]
		public const int ESizeA2 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA3' and @type='int']"
		[Register ("e_SizeA3")]
		public const int ESizeA3 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA4' and @type='int']"
		[Register ("e_SizeA4")]
		public const int ESizeA4 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA5' and @type='int']"
		[Register ("e_SizeA5")]
		public const int ESizeA5 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeA6' and @type='int']"
		[Register ("e_SizeA6")]
		public const int ESizeA6 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB2' and @type='int']"
		[Register ("e_SizeB2")]
		public const int ESizeB2 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB3' and @type='int']"
		[Register ("e_SizeB3")]
		public const int ESizeB3 = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB4' and @type='int']"
		[Register ("e_SizeB4")]
		public const int ESizeB4 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB5' and @type='int']"
		[Register ("e_SizeB5")]
		public const int ESizeB5 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeB6' and @type='int']"
		[Register ("e_SizeB6")]
		public const int ESizeB6 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeLegal' and @type='int']"
		[Register ("e_SizeLegal")]
		public const int ESizeLegal = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_SizeLetter' and @type='int']"
		[Register ("e_SizeLetter")]
		public const int ESizeLetter = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFPage']/field[@name='e_TrimBox' and @type='int']"
		[Register ("e_TrimBox")]
		public const int ETrimBox = (int) 2;
	}
}
