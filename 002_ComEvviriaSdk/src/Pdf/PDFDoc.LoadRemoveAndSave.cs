/*
 * Exposes a group of Java PDF document operations as virtual members of the managed PDFDoc peer:
 * password checks, loading from bytes or a path, moving and removing pages, removing bookmarks,
 * header/footers, security, signatures and the open action, saving, and setting a cache file. Most
 * Java methods here have three parts that work together: a public virtual wrapper, a static n_
 * callback and a static getter. The wrapper turns its arguments into JNI values and calls the Java
 * method through _members. Java invokes the n_ callback to route a call into a managed override,
 * and the getter lazily builds and caches that callback's delegate in a cb_ field. Each wrapper's
 * Register attribute ties the Java name and JNI signature to its getter. Wrappers create local
 * references for strings and arrays and release them in finally blocks, and keep object arguments
 * alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isUserPassword' and count(parameter)=1 and parameter[1][@type='byte[]']]"
[Register ("isUserPassword", "([B)Z", "GetIsUserPassword_arrayBHandler")]
	public virtual unsafe global::System.Boolean IsUserPassword (byte[] p0)
	{
		// The id joins the Java method name to its JNI signature, where "([B)Z" means one byte
		// array in and a boolean out; _members uses this key to find and cache the Java method.
		const string __id = "isUserPassword.([B)Z";
		// NewArray copies the managed bytes into a fresh Java byte array and returns a local
		// reference to it, so the Java method works on that copy rather than on p0 itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// stackalloc puts the one-slot argument buffer on the stack, so it is released when
			// the method returns and needs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The call is dispatched virtually on the Java object, and its boolean result is
			// returned unchanged.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// When p0 is null there is no managed array to refresh, so both the copy-back and the
			// release are skipped.
			if (p0 != null) {
				// Copies the Java array back into p0 so that bytes changed by the Java method are
				// visible to the caller; being in finally, this also runs when the call throws.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference; without this, repeated calls from one native frame
				// would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until this point, so the collector cannot reclaim it while the
			// Java call is still in progress.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazily builds the delegate that Java uses to reach n_IsUserPassword_Ljava_lang_String_,
	/// caching it in the cb_ field so later lookups reuse the same instance; the string overload's
	/// Register attribute names this getter.
	/// </summary>
	static Delegate GetIsUserPassword_Ljava_lang_String_Handler ()
	{
		// The delegate type has to match the callback exactly: an IntPtr each for the JNI
		// environment, this and the Java string, plus a bool result.
		if (cb_isUserPassword_Ljava_lang_String_ == null)
			cb_isUserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUserPassword_Ljava_lang_String_);
		return cb_isUserPassword_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls isUserPassword(String) on an object whose managed class
	/// overrides IsUserPassword(string); it turns the raw handles into managed values and forwards
	/// them to the override.
	/// </summary>
	static bool n_IsUserPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// GetObject finds the managed peer for the Java this, and DoNotTransfer leaves ownership
		// of the incoming handle with the JNI caller; the trailing ! only silences nullable
		// warnings and adds no runtime check.
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's characters into a new managed string; the handle itself is not
		// released here because the callback does not own it.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.IsUserPassword (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='isUserPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
[Register ("isUserPassword", "(Ljava/lang/String;)Z", "GetIsUserPassword_Ljava_lang_String_Handler")]
	public virtual unsafe global::System.Boolean IsUserPassword (string p0)
	{
		// The JNI signature in the id takes a String instead of a byte array, which keeps this
		// overload apart from the byte[] one.
		const string __id = "isUserPassword.(Ljava/lang/String;)Z";
		// NewString creates a Java string holding p0's characters and returns a local reference
		// that the finally block must free.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Runs whether or not the Java call throws, so the string reference is always freed;
			// unlike the array overload, nothing is copied back because Java strings are
			// immutable.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Same lazy caching as the other getters; here the delegate's int result carries load's
	/// integer return value back to Java.
	/// </summary>
	static Delegate GetLoad_arrayBHandler ()
	{
		if (cb_load_arrayB == null)
			cb_load_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Load_arrayB);
		return cb_load_arrayB;
	}

	/// <summary>
	/// Marshals a Java call to load(byte[]) into a managed Load override and hands the override's
	/// int result back to Java.
	/// </summary>
	static int n_Load_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java byte array into a new managed array, so the override works on a
		// copy rather than on the Java memory.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Load (p0);
		// Writes the override's changes back into the Java array, so the Java caller sees updated
		// bytes just as it would after a Java implementation; when p0 is null there is nothing to
		// write back.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='load' and count(parameter)=1 and parameter[1][@type='byte[]']]"
[Register ("load", "([B)I", "GetLoad_arrayBHandler")]
	public virtual unsafe global::System.Int32 Load (byte[] p0)
	{
		// "([B)I" in the id means one byte array in and a 32-bit int out.
		const string __id = "load.([B)I";
		// The managed bytes go into a new Java array; the copy-back in finally makes the call
		// behave as if Java had worked on p0 directly.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The int from the Java load call is passed straight back; this wrapper gives it no
			// meaning of its own.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		} finally {
			// The copy-back and release come after the call, including when it throws, and only
			// when a managed array was given.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for n_LoadW_Ljava_lang_String_, whose shape is a string handle in and an
	/// int out.
	/// </summary>
	static Delegate GetLoadW_Ljava_lang_String_Handler ()
	{
		if (cb_loadW_Ljava_lang_String_ == null)
			cb_loadW_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LoadW_Ljava_lang_String_);
		return cb_loadW_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string argument, forwards it to a managed LoadW override, and returns the
	/// override's int to Java.
	/// </summary>
	static int n_LoadW_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.LoadW (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='loadW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
[Register ("loadW", "(Ljava/lang/String;)I", "GetLoadW_Ljava_lang_String_Handler")]
	public virtual unsafe global::System.Int32 LoadW (string p0)
	{
		const string __id = "loadW.(Ljava/lang/String;)I";
		// The string argument becomes a Java local reference, which the finally block frees after
		// the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the page-moving callback, which takes a page handle plus an int and
	/// returns a bool.
	/// </summary>
	static Delegate GetMovePageTo_Lcom_evviria_sdk_pdf_PDFPage_IHandler ()
	{
		if (cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I == null)
			cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MovePageTo_Lcom_evviria_sdk_pdf_PDFPage_I);
		return cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I;
	}

	/// <summary>
	/// Forwards a Java movePageTo call to a managed override; the int position is a plain JNI value
	/// and needs no conversion.
	/// </summary>
	static bool n_MovePageTo_Lcom_evviria_sdk_pdf_PDFPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This GetObject overload takes no environment argument; it looks up or creates the
		// managed wrapper for the page handle without taking ownership of it.
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.MovePageTo (p0, p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='movePageTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
[Register ("movePageTo", "(Lcom/evviria/sdk/pdf/PDFPage;I)Z", "GetMovePageTo_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
	public virtual unsafe global::System.Boolean MovePageTo (global::Com.Evviria.Sdk.Pdf.PDFPage? p0, int p1)
	{
		// The JNI signature in the id lists a page object and an int as arguments and a boolean
		// result, matching the two slots filled below.
		const string __id = "movePageTo.(Lcom/evviria/sdk/pdf/PDFPage;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null page becomes IntPtr.Zero, which Java receives as null; otherwise the page's
			// own handle is lent for the call, so no new reference is created and none needs
			// freeing.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is copied into the second slot as a JNI int.
			__args [1] = new JniArgumentValue (p1);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// KeepAlive is the only cleanup needed: the handle is borrowed from p0, so p0 must
			// stay reachable until Java returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the range-based move, which mirrors the single-page version but
	/// receives a Range handle.
	/// </summary>
	static Delegate GetMovePagesTo_Lcom_evviria_sdk_common_Range_IHandler ()
	{
		if (cb_movePagesTo_Lcom_evviria_sdk_common_Range_I == null)
			cb_movePagesTo_Lcom_evviria_sdk_common_Range_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MovePagesTo_Lcom_evviria_sdk_common_Range_I);
		return cb_movePagesTo_Lcom_evviria_sdk_common_Range_I;
	}

	/// <summary>
	/// Forwards Java's movePagesTo call, with the range peer and the target int, to a managed
	/// override.
	/// </summary>
	static bool n_MovePagesTo_Lcom_evviria_sdk_common_Range_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.Common.Range p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.MovePagesTo (p0, p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='movePagesTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.Range'] and parameter[2][@type='int']]"
[Register ("movePagesTo", "(Lcom/evviria/sdk/common/Range;I)Z", "GetMovePagesTo_Lcom_evviria_sdk_common_Range_IHandler")]
	public virtual unsafe global::System.Boolean MovePagesTo (global::Com.Evviria.Sdk.Common.Range? p0, int p1)
	{
		// Same two-slot layout as MovePageTo, with a Range object in the first slot in place of a
		// page.
		const string __id = "movePagesTo.(Lcom/evviria/sdk/common/Range;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null range is sent as Java null; a non-null range lends its existing handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the range peer, and with it the lent handle, alive until the Java call has
			// returned.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the parameterless reload callback, whose only arguments are the
	/// environment and this handles.
	/// </summary>
	static Delegate GetReloadHandler ()
	{
		if (cb_reload == null)
			cb_reload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reload);
		return cb_reload;
	}

	/// <summary>
	/// Called from Java when a managed subclass overrides Reload; only the this handle needs
	/// converting.
	/// </summary>
	static bool n_Reload (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.Reload ();
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='reload' and count(parameter)=0]"
[Register ("reload", "()Z", "GetReloadHandler")]
	public virtual unsafe global::System.Boolean Reload ()
	{
		const string __id = "reload.()Z";
		// Methods without parameters pass null in place of an argument buffer, so there is no
		// stackalloc and nothing to release afterwards.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __ret;
	}

	/// <summary>
	/// Lazily creates the delegate for the parameterless removeAllHeaderFooters callback.
	/// </summary>
	static Delegate GetRemoveAllHeaderFootersHandler ()
	{
		if (cb_removeAllHeaderFooters == null)
			cb_removeAllHeaderFooters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllHeaderFooters);
		return cb_removeAllHeaderFooters;
	}

	/// <summary>
	/// Routes Java's removeAllHeaderFooters call to the managed override and returns its bool to
	/// Java.
	/// </summary>
	static bool n_RemoveAllHeaderFooters (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemoveAllHeaderFooters ();
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeAllHeaderFooters' and count(parameter)=0]"
[Register ("removeAllHeaderFooters", "()Z", "GetRemoveAllHeaderFootersHandler")]
	public virtual unsafe global::System.Boolean RemoveAllHeaderFooters ()
	{
		const string __id = "removeAllHeaderFooters.()Z";
		// No arguments are sent; the boolean from Java is returned as is.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __ret;
	}

	/// <summary>
	/// Caches the delegate for the bookmark-removal callback, which receives the bookmark as a raw
	/// handle.
	/// </summary>
	static Delegate GetRemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_Handler ()
	{
		if (cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_ == null)
			cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_);
		return cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_;
	}

	static bool n_RemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming bookmark handle in its managed peer type before the override is
		// called.
		global::Com.Evviria.Sdk.Pdf.Bookmark p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemoveBookmark (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeBookmark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Bookmark']]"
[Register ("removeBookmark", "(Lcom/evviria/sdk/pdf/Bookmark;)Z", "GetRemoveBookmark_Lcom_evviria_sdk_pdf_Bookmark_Handler")]
	public virtual unsafe global::System.Boolean RemoveBookmark (global::Com.Evviria.Sdk.Pdf.Bookmark? p0)
	{
		const string __id = "removeBookmark.(Lcom/evviria/sdk/pdf/Bookmark;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bookmark is sent to Java as null; this wrapper does not check the argument
			// itself.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the bookmark peer alive so that its lent handle stays valid throughout the
			// Java call.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for removeOpenAction, the parameterless counterpart to the SetOpenAction
	/// callback further down.
	/// </summary>
	static Delegate GetRemoveOpenActionHandler ()
	{
		if (cb_removeOpenAction == null)
			cb_removeOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveOpenAction);
		return cb_removeOpenAction;
	}

	static bool n_RemoveOpenAction (IntPtr jnienv, IntPtr native__this)
	{
		// Only the this handle needs converting before the managed override runs.
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemoveOpenAction ();
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeOpenAction' and count(parameter)=0]"
[Register ("removeOpenAction", "()Z", "GetRemoveOpenActionHandler")]
	public virtual unsafe global::System.Boolean RemoveOpenAction ()
	{
		const string __id = "removeOpenAction.()Z";
		// Same null-argument pattern as Reload: no buffer and no cleanup.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __ret;
	}

	/// <summary>
	/// Caches the delegate for the page-object overload of removePage; the int overload below has
	/// its own getter and cb_ field because its JNI signature differs.
	/// </summary>
	static Delegate GetRemovePage_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
	{
		if (cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_ == null)
			cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemovePage_Lcom_evviria_sdk_pdf_PDFPage_);
		return cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_;
	}

	static bool n_RemovePage_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the page handle in a PDFPage peer without taking ownership of it.
		global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemovePage (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
[Register ("removePage", "(Lcom/evviria/sdk/pdf/PDFPage;)Z", "GetRemovePage_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
	public virtual unsafe global::System.Boolean RemovePage (global::Com.Evviria.Sdk.Pdf.PDFPage? p0)
	{
		const string __id = "removePage.(Lcom/evviria/sdk/pdf/PDFPage;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null page is passed to Java as null; otherwise the page's handle is lent for this
			// call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Holds p0 until Java returns, because its handle is in use for the whole call.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the int overload of removePage, whose callback receives the value as
	/// a plain int with no handle to convert.
	/// </summary>
	static Delegate GetRemovePage_IHandler ()
	{
		if (cb_removePage_I == null)
			cb_removePage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemovePage_I);
		return cb_removePage_I;
	}

	/// <summary>
	/// Because p0 here is an int, overload resolution picks RemovePage(int) rather than the page
	/// overload.
	/// </summary>
	static bool n_RemovePage_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemovePage (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='int']]"
[Register ("removePage", "(I)Z", "GetRemovePage_IHandler")]
	public virtual unsafe global::System.Boolean RemovePage (int p0)
	{
		// Only an int is passed, so no reference is created, and unlike the other wrappers this
		// one needs no try/finally.
		const string __id = "removePage.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __ret;
	}

	/// <summary>
	/// Caches the delegate for the reading-bookmark removal callback.
	/// </summary>
	static Delegate GetRemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_Handler ()
	{
		if (cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ == null)
			cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_);
		return cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_;
	}

	static bool n_RemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the handle into a ReadingBookmark peer, again without taking ownership.
		global::Com.Evviria.Sdk.Pdf.ReadingBookmark p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReadingBookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemoveReadingBookmark (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeReadingBookmark' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.ReadingBookmark']]"
[Register ("removeReadingBookmark", "(Lcom/evviria/sdk/pdf/ReadingBookmark;)Z", "GetRemoveReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_Handler")]
	public virtual unsafe global::System.Boolean RemoveReadingBookmark (global::Com.Evviria.Sdk.Pdf.ReadingBookmark? p0)
	{
		const string __id = "removeReadingBookmark.(Lcom/evviria/sdk/pdf/ReadingBookmark;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reading bookmark is sent as Java null; a non-null one lends its handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the reading bookmark reachable until the Java method has finished with its
			// handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for the parameterless removeSecurity callback.
	/// </summary>
	static Delegate GetRemoveSecurityHandler ()
	{
		if (cb_removeSecurity == null)
			cb_removeSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveSecurity);
		return cb_removeSecurity;
	}

	static bool n_RemoveSecurity (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer for this, then forwards the call to the RemoveSecurity
		// override.
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.RemoveSecurity ();
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeSecurity' and count(parameter)=0]"
[Register ("removeSecurity", "()Z", "GetRemoveSecurityHandler")]
	public virtual unsafe global::System.Boolean RemoveSecurity ()
	{
		const string __id = "removeSecurity.()Z";
		// No arguments and no buffer; Java's boolean is returned unchanged.
		bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __ret;
	}

	/// <summary>
	/// Uses an Action delegate rather than a Func because removeSignature returns void, shown by
	/// the trailing V in its signature.
	/// </summary>
	static Delegate GetRemoveSignature_Lcom_evviria_sdk_pdf_Signature_Handler ()
	{
		if (cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_ == null)
			cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSignature_Lcom_evviria_sdk_pdf_Signature_);
		return cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_;
	}

	/// <summary>
	/// Converts the signature handle and calls the managed override; there is no result to marshal
	/// back to Java.
	/// </summary>
	static void n_RemoveSignature_Lcom_evviria_sdk_pdf_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.Pdf.Signature p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveSignature (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Signature']]"
[Register ("removeSignature", "(Lcom/evviria/sdk/pdf/Signature;)V", "GetRemoveSignature_Lcom_evviria_sdk_pdf_Signature_Handler")]
	public virtual unsafe void RemoveSignature (global::Com.Evviria.Sdk.Pdf.Signature? p0)
	{
		const string __id = "removeSignature.(Lcom/evviria/sdk/pdf/Signature;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null signature is sent as Java null; otherwise the peer's handle is lent.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The void invoke returns once the Java method has finished, with no value to pass
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for saveAs, whose callback takes a string handle and an int and returns
	/// a bool.
	/// </summary>
	static Delegate GetSaveAs_Ljava_lang_String_IHandler ()
	{
		if (cb_saveAs_Ljava_lang_String_I == null)
			cb_saveAs_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SaveAs_Ljava_lang_String_I);
		return cb_saveAs_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts the string argument and passes the int unchanged to a managed SaveAs override.
	/// </summary>
	static bool n_SaveAs_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SaveAs (p0, p1);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='saveAs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
[Register ("saveAs", "(Ljava/lang/String;I)Z", "GetSaveAs_Ljava_lang_String_IHandler")]
	public virtual unsafe global::System.Boolean SaveAs (string p0, int p1)
	{
		const string __id = "saveAs.(Ljava/lang/String;I)Z";
		// Creates the Java string for the first argument as a local reference that is freed in
		// finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The int goes into the second slot by value, in the order given by the JNI signature.
			__args [1] = new JniArgumentValue (p1);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// The string reference is released even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Caches the delegate for saveAsWrapperFile, whose callback takes four arguments: a string, a
	/// WrapperData handle, an int and another string.
	/// </summary>
	static Delegate GetSaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_Handler ()
	{
		if (cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ == null)
			cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_SaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_);
		return cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_;
	}

	/// <summary>
	/// Each handle is converted to its managed form, while p2 arrives as a plain int and is
	/// forwarded unchanged.
	/// </summary>
	static bool n_SaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.Pdf.WrapperData p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WrapperData> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are copied into managed strings, and their handles stay owned by the JNI
		// caller.
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SaveAsWrapperFile (p0, p1, p2, p3);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='saveAsWrapperFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.WrapperData'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
[Register ("saveAsWrapperFile", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z", "GetSaveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_Handler")]
	public virtual unsafe global::System.Boolean SaveAsWrapperFile (string p0, global::Com.Evviria.Sdk.Pdf.WrapperData? p1, int p2, string p3)
	{
		// The signature in the id lists the four parameters in order (string, WrapperData, int,
		// string), and the argument slots below must be filled in that same order.
		const string __id = "saveAsWrapperFile.(Ljava/lang/String;Lcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;)Z";
		// Both Java strings are created before the try block, so the finally block can always free
		// both of them.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			// WrapperData lends its handle, or sends Java null when p1 is null; unlike the
			// strings, it creates no new reference.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Both string references are freed and p1 is kept alive in one finally block, so a
			// Java exception leaks neither string.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Caches the delegate for setCacheFile, which takes a stream-callback handle and a bool and
	/// returns nothing, hence an Action.
	/// </summary>
	static Delegate GetSetCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_ZHandler ()
	{
		if (cb_setCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z == null)
			cb_setCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z);
		return cb_setCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z;
	}

	static void n_SetCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Looks up the managed peer for the FileStreamCallback handle before calling the override.
		global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The bool flag arrives already as a managed bool and is forwarded as is.
		__this.SetCacheFile (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='setCacheFile' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[2][@type='boolean']]"
[Register ("setCacheFile", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;Z)V", "GetSetCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_ZHandler")]
	public virtual unsafe void SetCacheFile (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p0, bool p1)
	{
		const string __id = "setCacheFile.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null callback is sent to Java as null; otherwise its handle is lent for the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive covers only the span of this call, up to the point where the Java method
			// returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Caches the delegate for setOpenAction, whose callback takes an action handle and returns a
	/// bool.
	/// </summary>
	static Delegate GetSetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
	{
		if (cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
			cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_);
		return cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_;
	}

	static bool n_SetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Action here is the PDF action type from the Actions namespace, not System.Action; the
		// full global:: name keeps the two apart, since System is imported.
		global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetOpenAction (p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='setOpenAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
[Register ("setOpenAction", "(Lcom/evviria/sdk/pdf/actions/Action;)Z", "GetSetOpenAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
	public virtual unsafe global::System.Boolean SetOpenAction (global::Com.Evviria.Sdk.Pdf.Actions.Action? p0)
	{
		const string __id = "setOpenAction.(Lcom/evviria/sdk/pdf/actions/Action;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null action is sent as Java null; a non-null action lends its handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the action peer reachable until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}

}
}
