/*
 * Wraps a Java PDF stream object so managed code can read and replace its data, get its dictionary
 * and filter code, and create new streams. Each managed call builds a JNI argument array, looks up
 * the Java method by a "name.signature" key through the shared _members table, and turns the Java
 * result into a managed wrapper or value. Each virtual member is paired with a static n_ callback
 * and a handler getter, so Java calls land on managed overrides in subclasses. Byte arrays are
 * copied across the boundary in both directions around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Evviria.Sdk.Pdf.Objects {

	/// <summary>
	/// DoNotGenerateAcw marks this type as a binding of an existing Java class, so no Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFStream", DoNotGenerateAcw=true)]
	public class PDFStream : global::Com.Evviria.Sdk.Pdf.Objects.PDFObject {

		/// <summary>
		/// This is the JNI class handle for com/evviria/sdk/pdf/objects/PDFStream, taken from the
		/// shared member table so it is never looked up more than once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table for every instance, so method IDs looked up once are
		/// reused by all PDFStream objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own handle and managed type, which lets the runtime tell direct
		/// PDFStream instances apart from managed subclasses.
		/// </summary>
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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the new wrapper takes ownership of that reference.
		/// </summary>
		protected PDFStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; holds the Java class reference and caches method IDs under the
		/// "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFStream", typeof (PDFStream));

		/// <summary>
		/// These constants copy Java static fields registered by their Java names; being const,
		/// their values are compiled into any code that uses them.
		/// </summary>
		[Register ("e_ASCII85Decode")]
		public const int EASCII85Decode = (int) 2;

		[Register ("e_ASCIIHexDecode")]
		public const int EASCIIHexDecode = (int) 1;

		[Register ("e_CCITTFaxDecode")]
		public const int ECCITTFaxDecode = (int) 6;

		[Register ("e_Crypt")]
		public const int ECrypt = (int) 10;

		[Register ("e_DCTDecode")]
		public const int EDCTDecode = (int) 8;

		[Register ("e_FlateDecode")]
		public const int EFlateDecode = (int) 4;

		[Register ("e_JBIG2Decode")]
		public const int EJBIG2Decode = (int) 7;

		[Register ("e_JPXDecode")]
		public const int EJPXDecode = (int) 9;

		[Register ("e_LZWDecode")]
		public const int ELZWDecode = (int) 3;

		[Register ("e_NoneDecode")]
		public const int ENoneDecode = (int) 0;

		[Register ("e_RunLengthDecode")]
		public const int ERunLengthDecode = (int) 5;

		/// <summary>
		/// The unchecked cast turns 0xffffffff into -1, since the bit pattern does not fit a
		/// positive int.
		/// </summary>
		[Register ("e_Unknown")]
		public const int EUnknown = unchecked((int) 0xffffffff);
		/// <summary>
		/// Cached callback delegate; null until the handler getter first creates it.
		/// </summary>
		static Delegate cb_getDictionary;
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dictionary {
			[Register ("getDictionary", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictionaryHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature; the same key
				// always yields the same cached method ID.
				const string __id = "getDictionary.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				try {
					// Virtual invocation, so a Java subclass override runs; null is passed because
					// the getter takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Entry point when Java calls getDictionary on an object backed by a managed subclass;
		/// DoNotTransfer because Java still owns native__this, and ToLocalJniHandle gives Java a
		/// fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dictionary);
		}

		static Delegate GetGetDictionaryHandler ()
		{
			// The delegate is made on first request and reused afterwards.
			if (cb_getDictionary == null)
				cb_getDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDictionary);
			return cb_getDictionary;
		}

		static Delegate cb_getStreamFilter;
		public virtual unsafe int StreamFilter {
			[Register ("getStreamFilter", "()I", "GetGetStreamFilterHandler")]
			get {
				const string __id = "getStreamFilter.()I";
				try {
					// The int comes straight from Java with no mapping or range check.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards a Java call of getStreamFilter to the managed property so a managed override is
		/// honoured.
		/// </summary>
		static int n_GetStreamFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreamFilter;
		}

		static Delegate GetGetStreamFilterHandler ()
		{
			if (cb_getStreamFilter == null)
				cb_getStreamFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamFilter);
			return cb_getStreamFilter;
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFStream (long p0, bool p1) : base (
			(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a null handle, so a handle that is already set means
			// the Java object exists and creating another would leak it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const global::System.String __id = "(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() lets a managed subclass create its matching Java type instead
				// of plain PDFStream.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor "(JZ)V" on this object with the same two arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[Register ("create", "(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/objects/PDFStream;", "")]
		public static unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFStream Create (global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evviria/sdk/pdf/objects/PDFDictionary;)Lcom/evviria/sdk/pdf/objects/PDFStream;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed dictionary wrapper reachable until Java has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_exportData_Z;
		static Delegate GetExportData_ZHandler ()
		{
			if (cb_exportData_Z == null)
				cb_exportData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExportData_Z);
			return cb_exportData_Z;
		}

		/// <summary>
		/// Forwards Java calls of exportData to the managed method and returns the callback object
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ExportData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportData (p0));
		}

		[Register ("exportData", "(Z)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;", "GetExportData_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback ExportData (bool p0)
		{
			const string __id = "exportData.(Z)Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual call with the single bool argument; the returned reader callback is
				// wrapped like the dictionary above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFStream;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFStream p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; a null p0 reaches Java as null and the long comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFStream;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getData_ZJarrayB;
		static Delegate GetGetData_ZJarrayBHandler ()
		{
			if (cb_getData_ZJarrayB == null)
				cb_getData_ZJarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJL_Z) n_GetData_ZJarrayB);
			return cb_getData_ZJarrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array, the managed GetData runs, then the array
		/// is copied back so any writes by a managed override reach the Java caller.
		/// </summary>
		static bool n_GetData_ZJarrayB (IntPtr jnienv, IntPtr native__this, bool p0, long p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.GetData (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("getData", "(ZJ[B)Z", "GetGetData_ZJarrayBHandler")]
		public virtual unsafe bool GetData (bool p0, long p1, byte[] p2)
		{
			const string __id = "getData.(ZJ[B)Z";
			// A new Java array is filled from p2 before the call, so Java works on a copy, not on
			// p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the call throws: whatever Java wrote into its copy is copied back
				// into p2, then the local reference is deleted; when p2 is null both steps are
				// skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getDataSize_Z;
		static Delegate GetGetDataSize_ZHandler ()
		{
			if (cb_getDataSize_Z == null)
				cb_getDataSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetDataSize_Z);
			return cb_getDataSize_Z;
		}

		/// <summary>
		/// Forwards Java calls of getDataSize to the managed method and returns its int unchanged.
		/// </summary>
		static int n_GetDataSize_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataSize (p0);
		}

		[Register ("getDataSize", "(Z)I", "GetGetDataSize_ZHandler")]
		public virtual unsafe int GetDataSize (bool p0)
		{
			const string __id = "getDataSize.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The bool argument is passed through; no check is made on the size that comes
				// back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I;
		static Delegate GetImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_IHandler ()
		{
			if (cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I == null)
				cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I);
			return cb_importData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I;
		}

		[Register ("importData", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V", "GetImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_IHandler")]
		public virtual unsafe void ImportData (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, int p1)
		{
			const string __id = "importData.(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader callback is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Both this and the callback are resolved with DoNotTransfer, because the references still
		/// belong to the Java caller.
		/// </summary>
		static void n_ImportData_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImportData (p0, p1);
		}

		static Delegate cb_setData_arrayB;
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[] p0)
		{
			const string __id = "setData.([B)V";
			// Same round trip as GetData: p0 is copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Even for this setter, the Java array is copied back into p0, so changes Java
					// makes during the call show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFStream __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into managed memory, calls the managed SetData, then copies it
			// back so the Java side sees any changes.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

	}
}
