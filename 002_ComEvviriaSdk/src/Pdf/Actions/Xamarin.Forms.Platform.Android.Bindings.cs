/*
 * Exposes a Java class to managed code through JNI. Each constructor builds the Java object, and
 * each bound property and instance method forwards its call by name and JNI signature to the
 * matching Java member. Each n_ callback lets Java reach a managed override of that member. All
 * lookups go through the single static _members cache, which the base class also reads through the
 * JniPeerMembers override. The int trigger constants run from 0 to 20 but carry no enum type, so
 * any int handed to DoJSAction, GetAction, RemoveAction or SetAction is forwarded unchanged and
 * only the Java side can reject it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {
	/// <summary>
	/// <para>AdditionalAction of the document catalog, page objects, annotations and form fields. </para>
	/// <para>public class AdditionalAction extends <xref uid="a80d25bd" spec="Base" /> java.lang.Object</para>
	/// </summary>
	/// <java-name>com/evviria/sdk/pdf/actions/AdditionalAction</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/AdditionalAction", DoNotGenerateAcw=true)]
	public class AdditionalAction : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotCursorEnter']"
		[Register ("e_TriggerAnnotCursorEnter")]
		public const int ETriggerAnnotCursorEnter = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotCursorExit']"
		[Register ("e_TriggerAnnotCursorExit")]
		public const int ETriggerAnnotCursorExit = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotLoseInputFocus']"
		[Register ("e_TriggerAnnotLoseInputFocus")]
		public const int ETriggerAnnotLoseInputFocus = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotMouseButtonPressed']"
		[Register ("e_TriggerAnnotMouseButtonPressed")]
		public const int ETriggerAnnotMouseButtonPressed = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotMouseButtonReleased']"
		[Register ("e_TriggerAnnotMouseButtonReleased")]
		public const int ETriggerAnnotMouseButtonReleased = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageClosed']"
		[Register ("e_TriggerAnnotPageClosed")]
		public const int ETriggerAnnotPageClosed = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageInvisible']"
		[Register ("e_TriggerAnnotPageInvisible")]
		public const int ETriggerAnnotPageInvisible = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageOpened']"
		[Register ("e_TriggerAnnotPageOpened")]
		public const int ETriggerAnnotPageOpened = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotPageVisible']"
		[Register ("e_TriggerAnnotPageVisible")]
		public const int ETriggerAnnotPageVisible = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerAnnotReceiveInputFocus']"
		[Register ("e_TriggerAnnotReceiveInputFocus")]
		public const int ETriggerAnnotReceiveInputFocus = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocPrinted']"
		[Register ("e_TriggerDocPrinted")]
		public const int ETriggerDocPrinted = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocSaved']"
		[Register ("e_TriggerDocSaved")]
		public const int ETriggerDocSaved = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillClose']"
		[Register ("e_TriggerDocWillClose")]
		public const int ETriggerDocWillClose = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillPrint']"
		[Register ("e_TriggerDocWillPrint")]
		public const int ETriggerDocWillPrint = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerDocWillSave']"
		[Register ("e_TriggerDocWillSave")]
		public const int ETriggerDocWillSave = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldKeyStroke']"
		[Register ("e_TriggerFieldKeyStroke")]
		public const int ETriggerFieldKeyStroke = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldRecalculateValue']"
		[Register ("e_TriggerFieldRecalculateValue")]
		public const int ETriggerFieldRecalculateValue = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldValueChanged']"
		[Register ("e_TriggerFieldValueChanged")]
		public const int ETriggerFieldValueChanged = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerFieldWillFormat']"
		[Register ("e_TriggerFieldWillFormat")]
		public const int ETriggerFieldWillFormat = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerPageClosed']"
		[Register ("e_TriggerPageClosed")]
		public const int ETriggerPageClosed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/field[@name='e_TriggerPageOpened']"
		[Register ("e_TriggerPageOpened")]
		public const int ETriggerPageOpened = (int) 0;

		/// <summary>
		/// Caches JNI class and method lookups for the Java class named here. Every __id and
		/// constructor signature string below is resolved against it by name plus JNI signature, so
		/// a string that stops matching the Java member fails at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/AdditionalAction", typeof (AdditionalAction));

		/// <summary>
		/// Hides the base class's class_ref with the handle of this Java class, so code asking this
		/// type for its class reference gets this class and not the Java superclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class invocation helpers read the member cache through this override, so the calls
		/// they make resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this names the Java class that marks the bound type itself
		/// rather than a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this value, as with a managed subclass, the
		/// runtime calls this class's Java implementation non-virtually. This keeps a Java call
		/// from being dispatched straight back into the subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject meets a handle with no
		/// managed peer yet. The transfer argument says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AdditionalAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime
			// attached this managed peer first. Continuing would create a second Java instance, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if the Java constructor throws, so p0 stays alive for
			// the whole call either way.
			try {
				// Arguments sit in a stack buffer that lives only for this synchronous call, so no
				// heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper becomes a null Java reference; whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates a Java object of the class mapped to GetType(), so a managed subclass
				// gets its own Java type. The call returns only a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", GetType (), __args);
				// Turns the local reference into the wrapper's own handle and frees the local one.
				// This must precede FinishCreateInstance so that any callback fired by the Java
				// constructor already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature, a single AdditionalAction argument
				// returning void, selects this overload.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)V", this, __args);
			} finally {
				// Only p0's raw handle went to Java, so its wrapper is kept alive until the call
				// ends; collecting it mid-call could release that reference.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against building a second Java object when the runtime has already
			// attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An annotation wrapper passes its handle; a null one passes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This signature string selects the overload taking an annotation and must equal
				// the one in the Register attribute above, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called only after SetHandle, in the same order as the other constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.Interform.Field p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, as in the constructors above.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The field-typed signature picks the Java constructor taking a form field.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/interform/Field;)V", this, __args);
			} finally {
				// Keeps the field wrapper reachable while Java may still be reading its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots filled in Java parameter order: document first, dictionary second.
				// Swapping them would not match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature names both parameter types, so JNI resolves the two-argument
				// overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, since each handle was taken from a separate
				// argument and both were in use during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
		public unsafe AdditionalAction (global::Com.Evviria.Sdk.Pdf.PDFPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The page-typed signature selects the Java constructor taking one page.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", this, __args);
			} finally {
				// The page wrapper stays alive until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/constructor[@name='AdditionalAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe AdditionalAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both values are primitives passed by value, so there is no try/finally and nothing
			// to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// (JZ)V means a long then a boolean, returning void. Both values are passed through
			// with no range check here.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, as in the other constructors.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// The third Register argument names GetGetDictHandler, which supplies the callback
			// Java uses when a managed subclass overrides this getter.
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			try {

				// Passes null for the argument buffer because getDict takes no parameters; the
				// result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that reference to GetObject, which returns an existing
				// wrapper for the same Java object or builds one through the protected
				// constructor. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Holds the delegate built on first request, so later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_getDict;
		static Delegate GetGetDictHandler ()
		{
			// JNINativeWrapper wraps n_GetDict so a managed exception is handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Entry point Java calls for getDict on a managed subclass. It looks up the managed peer
		/// without taking ownership of the Java reference, then reads Dict so any override runs.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to own; a null Dict yields a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The handler named here is used only when a managed subclass overrides IsEmpty.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
			try {
				// The boolean comes back already converted, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_isEmpty;
		/// <summary>
		/// Builds the callback delegate once and caches it in cb_isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller.
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a subclass override answer Java.
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='doJSAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doJSAction", "(I)Z", "GetDoJSAction_IHandler")]
		public virtual unsafe bool DoJSAction (int p0)
		{
			// (I)Z means one int argument and a boolean result.
			const string __id = "doJSAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded unchanged. For example, passing ETriggerDocWillClose sends
				// 2 to Java, and an int outside 0 to 20 is not stopped here.
				__args [0] = new JniArgumentValue (p0);
				// Virtual invocation honours the threshold rule, so a subclass instance runs the
				// Java implementation, not itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_doJSAction_I;
		/// <summary>
		/// Created lazily like the other handlers and kept in cb_doJSAction_I.
		/// </summary>
		static Delegate GetDoJSAction_IHandler ()
		{
			if (cb_doJSAction_I == null)
				cb_doJSAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DoJSAction_I);
			return cb_doJSAction_I;
		}

		/// <summary>
		/// JNI hands p0 over as a plain int, so it goes to DoJSAction with no conversion.
		/// </summary>
		static bool n_DoJSAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoJSAction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAction", "(I)Lcom/evviria/sdk/pdf/actions/Action;", "GetGetAction_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action GetAction (int p0)
		{
			// The signature returns an Action object for one int argument.
			const string __id = "getAction.(I)Lcom/evviria/sdk/pdf/actions/Action;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, GetAction(ETriggerPageOpened) puts 0 in the only slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns null, GetObject yields null, so callers should check before use.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getAction_I;
		/// <summary>
		/// Supplies the cached callback for subclass overrides of GetAction.
		/// </summary>
		static Delegate GetGetAction_IHandler ()
		{
			if (cb_getAction_I == null)
				cb_getAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAction_I);
			return cb_getAction_I;
		}

		static IntPtr n_GetAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Action becomes a fresh local reference owned by Java, or a zero handle
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.GetAction (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.AdditionalAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction p0)
		{
			// Static and with no handler, so Java never calls back into managed code for it and
			// subclasses cannot override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods, not InstanceMethods, since no receiver is involved.
				// The long result is passed back unchanged, and its meaning is defined on the Java
				// side.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/AdditionalAction;)J", __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive for the duration of the static call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='removeAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAction", "(I)Z", "GetRemoveAction_IHandler")]
		public virtual unsafe bool RemoveAction (int p0)
		{
			// Same int-to-boolean signature shape as doJSAction, but a different Java method.
			const string __id = "removeAction.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, RemoveAction(ETriggerPageClosed) sends 1, and Java's boolean result
				// comes straight back.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeAction_I;
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is asked for.
		/// </summary>
		static Delegate GetRemoveAction_IHandler ()
		{
			if (cb_removeAction_I == null)
				cb_removeAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveAction_I);
			return cb_removeAction_I;
		}

		static bool n_RemoveAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override decide the result Java receives.
			return __this.RemoveAction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='removeAllActions' and count(parameter)=0]"
		[Register ("removeAllActions", "()Z", "GetRemoveAllActionsHandler")]
		public virtual unsafe bool RemoveAllActions ()
		{
			// Takes no arguments, so null is passed for the buffer below.
			const string __id = "removeAllActions.()Z";
			try {
				// Java's boolean is returned directly with no further handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeAllActions;
		/// <summary>
		/// Lazily builds and caches the callback used for overrides of RemoveAllActions.
		/// </summary>
		static Delegate GetRemoveAllActionsHandler ()
		{
			if (cb_removeAllActions == null)
				cb_removeAllActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAllActions);
			return cb_removeAllActions;
		}

		static bool n_RemoveAllActions (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the handle Java passed in.
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs.
			return __this.RemoveAllActions ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='AdditionalAction']/method[@name='setAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("setAction", "(ILcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_ILcom_evviria_sdk_pdf_actions_Action_Handler")]
		public virtual unsafe void SetAction (int p0, global::Com.Evviria.Sdk.Pdf.Actions.Action p1)
		{
			// Reads as an int then an Action, returning void.
			const string __id = "setAction.(ILcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null action becomes a null Java reference; what Java does with it is decided
				// there.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 is kept alive, since p0 is a primitive copied into the buffer.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The field name spells out the parameter types, keeping it apart from callbacks for any
		/// other overload.
		/// </summary>
		static Delegate cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_;
		static Delegate GetSetAction_ILcom_evviria_sdk_pdf_actions_Action_Handler ()
		{
			// JNINativeWrapper adds the same exception handling at the boundary as the other
			// handlers.
			if (cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_ == null)
				cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAction_ILcom_evviria_sdk_pdf_actions_Action_);
			return cb_setAction_ILcom_evviria_sdk_pdf_actions_Action_;
		}

		/// <summary>
		/// Both handles come from Java, and DoNotTransfer leaves ownership of each with the Java
		/// caller.
		/// </summary>
		static void n_SetAction_ILcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.AdditionalAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p1 is turned into a managed Action, or null for a zero handle, before the
			// virtual call, so an override receives a managed object.
			global::Com.Evviria.Sdk.Pdf.Actions.Action p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call has no result, so nothing is converted back for Java.
			__this.SetAction (p0, p1);
		}
	}
}
