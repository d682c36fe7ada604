/*
 * Exposes a Java PDF action class to managed code as an embedded go-to target with these
 * properties: attached file name, file-attachment annotation index, page index, relationship
 * string, a nested target of the same type, a read-only dictionary and an emptiness flag. Each
 * accessor puts its arguments into JNI values, invokes the Java method through the shared _members
 * table, and converts the result back to a managed value. Constructors build the Java object in
 * two phases and bind its handle to this instance. The static n_ callbacks and their cached
 * delegates carry Java calls back into managed overrides of the virtual properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	/// <summary>
	/// DoNotGenerateAcw binds this managed type to the existing Java class named here, so no new
	/// Java class is produced for it.
	/// </summary>
	[Register ("com/evviria/sdk/pdf/actions/EmbeddedGotoTarget", DoNotGenerateAcw = true)]
	public class EmbeddedGotoTarget : global::Com.Evviria.Sdk.Common.Base
	{

		/// <summary>
		/// The getter turns the local string reference returned by Java into a managed string. The
		/// setter builds a temporary Java string, passes it, and frees it afterwards.
		/// </summary>
		public virtual unsafe string AttachedFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getAttachedFileName' and count(parameter)=0]"
			[Register ("getAttachedFileName", "()Ljava/lang/String;", "GetGetAttachedFileNameHandler")]
			get {
				// The id joins the method name and its JNI signature. _members uses it to find and
				// cache the Java method ID, so it must match the Java declaration exactly.
				const string __id = "getAttachedFileName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying, so a call leaves no local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setAttachedFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAttachedFileName", "(Ljava/lang/String;)V", "GetSetAttachedFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAttachedFileName.(Ljava/lang/String;)V";
				// The local reference made here belongs to this setter and must be released by it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally releases the temporary string reference even if the Java setter
					// throws. The JNI local reference table is bounded, and repeated sets that
					// skipped this release could fill it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// This property is read-only. The Java dictionary object is returned wrapped in its
		/// managed PDFDictionary peer.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getDict' and count(parameter)=0]"
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns a PDFDictionary wrapper for
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An int passes by value through JNI, so this setter, unlike the string setters, has no
		/// reference to release.
		/// </summary>
		public virtual unsafe int FileAttachmentAnnotIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getFileAttachmentAnnotIndex' and count(parameter)=0]"
			[Register ("getFileAttachmentAnnotIndex", "()I", "GetGetFileAttachmentAnnotIndexHandler")]
			get {
				const string __id = "getFileAttachmentAnnotIndex.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setFileAttachmentAnnotIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFileAttachmentAnnotIndex", "(I)V", "GetSetFileAttachmentAnnotIndex_IHandler")]
			set {
				const string __id = "setFileAttachmentAnnotIndex.(I)V";
				// stackalloc keeps the single argument on the stack for the length of the call, so
				// no heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This property is read-only. Its value comes entirely from the Java isEmpty method.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Int property with the same by-value marshalling as FileAttachmentAnnotIndex, bound to
		/// getPageIndex and setPageIndex.
		/// </summary>
		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Marshalled like AttachedFileName: the getter consumes the returned local reference, and
		/// the setter frees its temporary Java string in a finally block.
		/// </summary>
		public virtual unsafe string Relationship {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getRelationship' and count(parameter)=0]"
			[Register ("getRelationship", "()Ljava/lang/String;", "GetGetRelationshipHandler")]
			get {
				const string __id = "getRelationship.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setRelationship' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRelationship", "(Ljava/lang/String;)V", "GetSetRelationship_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRelationship.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The value has this same type, so one target can point to another. The getter wraps the
		/// returned Java object, and the setter passes the handle of the given wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
			[Register ("setTarget", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler")]
			set {
				const string __id = "setTarget.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference (IntPtr.Zero). Otherwise
					// the wrapper's existing handle is passed and no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned, so its
					// finalizer cannot release the handle that __args still holds.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a handle is already bound here, a
			// Java object already backs this instance, so the body returns without creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the class that matches
				// GetType(), so a managed subclass gets its own Java class. SetHandle binds the
				// object before FinishCreateInstance completes construction with the same
				// arguments, so the managed peer already exists while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a Java target from a PDFDoc wrapper. A null document is passed as a null
			// reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe EmbeddedGotoTarget (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument form. Both wrappers are turned into handles in the order of the JNI
			// signature: document first, then dictionary.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			} finally {
				// Both arguments must stay reachable until FinishCreateInstance returns, because
				// __args holds their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/constructor[@name='EmbeddedGotoTarget' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe EmbeddedGotoTarget (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The long and bool go straight to the Java (JZ)V constructor. Primitives need no
			// KeepAlive or reference release, so there is no try/finally.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the connector named in the AttachedFileName getter's Register
		/// attribute. It is built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getAttachedFileName;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. It is used when a
		/// managed subclass overrides AttachedFileName and Java must call into that override.
		/// CreateDelegate wraps n_GetAttachedFileName so that managed exceptions are handled at the
		/// JNI boundary.
		/// </summary>
		static Delegate GetGetAttachedFileNameHandler ()
		{
			if (cb_getAttachedFileName == null)
				cb_getAttachedFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedFileName);
			return cb_getAttachedFileName;
		}

		/// <summary>
		/// Looks up the managed peer of native__this without taking ownership of that reference
		/// (DoNotTransfer). It then reads the virtual property and returns a new local Java string
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetAttachedFileName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttachedFileName);
		}
#pragma warning restore 0169

		static Delegate cb_setAttachedFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttachedFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttachedFileName_Ljava_lang_String_ == null)
				cb_setAttachedFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedFileName_Ljava_lang_String_);
			return cb_setAttachedFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied without being released, because Java still owns it.
		/// The copy is then assigned through the virtual setter, which reaches any override.
		/// </summary>
		static void n_SetAttachedFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedFileName = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// dictionary.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		static Delegate cb_getFileAttachmentAnnotIndex;
#pragma warning disable 0169
		static Delegate GetGetFileAttachmentAnnotIndexHandler ()
		{
			if (cb_getFileAttachmentAnnotIndex == null)
				cb_getFileAttachmentAnnotIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileAttachmentAnnotIndex);
			return cb_getFileAttachmentAnnotIndex;
		}

		/// <summary>
		/// Ints need no conversion, so the override's result is returned unchanged.
		/// </summary>
		static int n_GetFileAttachmentAnnotIndex (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileAttachmentAnnotIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setFileAttachmentAnnotIndex_I;
#pragma warning disable 0169
		static Delegate GetSetFileAttachmentAnnotIndex_IHandler ()
		{
			if (cb_setFileAttachmentAnnotIndex_I == null)
				cb_setFileAttachmentAnnotIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileAttachmentAnnotIndex_I);
			return cb_setFileAttachmentAnnotIndex_I;
		}

		/// <summary>
		/// The value Java passes in goes through the virtual setter, so a managed override receives
		/// it unchanged.
		/// </summary>
		static void n_SetFileAttachmentAnnotIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileAttachmentAnnotIndex = p0;
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// JNI boolean results are returned as managed bool with no conversion step.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Page index callback that mirrors the annotation index callback, routing getPageIndex to
		/// the managed property.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Assigns the Java-supplied page index through the virtual setter.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRelationship;
#pragma warning disable 0169
		static Delegate GetGetRelationshipHandler ()
		{
			if (cb_getRelationship == null)
				cb_getRelationship = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelationship);
			return cb_getRelationship;
		}

		/// <summary>
		/// Wraps the override's string result in a new local Java string, as n_GetAttachedFileName
		/// does.
		/// </summary>
		static IntPtr n_GetRelationship (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Relationship);
		}
#pragma warning restore 0169

		static Delegate cb_setRelationship_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRelationship_Ljava_lang_String_Handler ()
		{
			if (cb_setRelationship_Ljava_lang_String_ == null)
				cb_setRelationship_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelationship_Ljava_lang_String_);
			return cb_setRelationship_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without releasing it, then assigns it through the
		/// virtual Relationship setter.
		/// </summary>
		static void n_SetRelationship_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Relationship = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Returns a new local reference to the nested target's Java object so Java can use it
		/// after this call ends.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		static Delegate cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;
#pragma warning disable 0169
		static Delegate GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler ()
		{
			if (cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ == null)
				cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_);
			return cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;
		}

		static void n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by Java (DoNotTransfer). GetObject only finds or
			// creates the managed wrapper for it.
			Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Target = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoTarget']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0)
		{
			// Passes the wrapper's handle, or a null reference, to the static Java getCPtr and
			// returns its 64-bit result unchanged. KeepAlive holds p0 until the call has finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the Java class path and the managed type. Every id
		/// string in this class is resolved and cached through it, and GetCPtr uses its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/EmbeddedGotoTarget", typeof (EmbeddedGotoTarget));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so members declared here resolve against this Java
			// class and not against the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class handle against an instance's actual class to decide
			// how a virtual call is dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, used in the same dispatch check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the getters and callbacks. transfer
		/// states whether this instance takes over the given reference.
		/// </summary>
		protected EmbeddedGotoTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
