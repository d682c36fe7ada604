/*
 * Exposes the Java RichMedia annotation to .NET over JNI as a direct Annot subclass. The
 * constructors either create a new Java object or adopt one the Java side already made. FileSpec
 * and SaveMediaFile forward to Java through _members. The static n_ callbacks carry Java calls
 * back to managed overrides of those members. Its _members and cached delegates belong to the
 * RichMedia Java class and are shared by every RichMedia instance, separate from Redact's.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Pdf.Annots;
using Java.Interop;
using System;
namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// Binds to com/evviria/sdk/pdf/annots/RichMedia. Unlike Redact, this class derives from Annot
	/// directly rather than from Markup.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/evviria/sdk/pdf/annots/RichMedia", DoNotGenerateAcw=true)]
	public class RichMedia : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
		/// <summary>
		/// Delegates for the two overridable Java methods. Each is built on the first request from
		/// its connector and then reused.
		/// </summary>
		static Delegate cb_getFileSpec;
		static Delegate cb_saveMediaFile_Ljava_lang_String_;

		/// <summary>
		/// Resolves the RichMedia Java class and caches method IDs under the "name.signature"
		/// strings below; a wrong string fails only on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/RichMedia", typeof (RichMedia));

		/// <summary>
		/// Hides Annot's class_ref so this assembly gets the RichMedia class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name RichMedia, so the base can tell a plain RichMedia
		/// from a managed subclass when choosing virtual or non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RichMedia (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/constructor[@name='RichMedia' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RichMedia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side built the object and activated this peer,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Setting the handle before FinishCreateInstance lets Java constructor callbacks find
			// this peer; the wrapper takes over the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/constructor[@name='RichMedia' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe RichMedia (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Holds p0 reachable until the JNI call has used its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/constructor[@name='RichMedia' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RichMedia (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Primitive arguments are copied by value, so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}



		/// <summary>
		/// Connector named in the FileSpec getter's Register attribute; it supplies the delegate
		/// that lets Java reach a managed override.
		/// </summary>
		static Delegate GetGetFileSpecHandler ()
		{
			if (cb_getFileSpec == null)
				cb_getFileSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileSpec);
			return cb_getFileSpec;
		}

		static IntPtr n_GetFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichMedia __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result's Java peer, or zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileSpec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/method[@name='getFileSpec' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec FileSpec {
			[Register ("getFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFileSpecHandler")]
			get {
				const string __id = "getFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned local reference, reusing an existing
				// wrapper when one exists. A null Java result still comes back null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.RichMedia']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/RichMedia;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.RichMedia p0)
		{
			// A static call with no connector, so it cannot be overridden. Null p0 sends a zero
			// handle, and the long is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/RichMedia;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSaveMediaFile_Ljava_lang_String_Handler ()
		{
			if (cb_saveMediaFile_Ljava_lang_String_ == null)
				cb_saveMediaFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveMediaFile_Ljava_lang_String_);
			return cb_saveMediaFile_Ljava_lang_String_;
		}

		static void n_SaveMediaFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.RichMedia __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without deleting Java's reference, which
			// Java owns.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveMediaFile (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='RichMedia']/method[@name='saveMediaFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveMediaFile", "(Ljava/lang/String;)V", "GetSaveMediaFile_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveMediaFile (string p0)
		{
			const string __id = "saveMediaFile.(Ljava/lang/String;)V";
			// Creates a Java string local reference. The finally frees it even when the Java call
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
