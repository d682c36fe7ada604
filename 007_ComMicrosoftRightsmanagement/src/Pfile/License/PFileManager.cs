/*
 * Wraps a Java object that implements IPFileManager, so C# code can reach it. Callers get the
 * shared Java instance through the static Instance property, or create one with the parameterless
 * constructor. WriteHeader converts a .NET stream, a byte array and a string into Java values,
 * calls the Java writeHeader, and copies the byte array back afterwards. The n_WriteHeader
 * callback covers the reverse direction: Java calling a C# override. It rebuilds managed
 * arguments, forwards them, and copies the array back into the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Rightsmanagement;

namespace Com.Microsoft.Rightsmanagement.Pfile.License
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileManager']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/pfile/license/PFileManager", DoNotGenerateAcw=true)]
    public class PFileManager : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManager
    {
        /// <summary>
        /// Resolves the Java class by name. Instance, the constructor and WriteHeader all look up
        /// their JNI ids through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/PFileManager", typeof (PFileManager));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
        /// it.
        /// </summary>
        protected PFileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileManager']/constructor[@name='PFileManager' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated Interop Constructor.")]
        public unsafe PFileManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An object that is already bound to a Java instance does not create another one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // The handle is bound before FinishCreateInstance, so the wrapper is linked to its
                // Java object by the time construction completes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileManager']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileManager Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/microsoft/rightsmanagement/pfile/license/PFileManager;", "")]
            get {
                const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/pfile/license/PFileManager;";
                try {
                    // Calls the static Java getInstance with no arguments. The returned local
                    // reference is owned by the wrapper built on the next line.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Pfile.License.PFileManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java writeHeader callback. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_Handler ()
        {
            if (cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ == null)
                cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_WriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_);
            return cb_writeHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a C# subclass overrides WriteHeader. None of the incoming
        /// references is taken over, because Java still owns them.
        /// </summary>
        static void n_WriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outStream, IntPtr native_publishingLicense, IntPtr native_fileExtension)
        {
            var __this = global::Java.Lang.Object.GetObject<PFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var outStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outStream, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array. A null Java array gives null.
            var publishingLicense = (byte[]?) JNIEnv.GetArray (native_publishingLicense, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
            // The override receives a managed copy of the array, so its changes do not reach Java
            // until the copy-back below.
            __this.WriteHeader (outStream, publishingLicense!, fileExtension!);
            // Copies the managed array back into the Java array, so changes made by the override
            // are visible to the Java caller. This is skipped when Java passed null.
            if (publishingLicense != null)
                JNIEnv.CopyArray (publishingLicense, native_publishingLicense);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileManager']/method[@name='writeHeader' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("writeHeader", "(Ljava/io/OutputStream;[BLjava/lang/String;)V", "GetWriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_Handler")]
        public virtual unsafe void WriteHeader (global::System.IO.Stream? outStream, byte[]? publishingLicense, string? fileExtension)
        {
            const string __id = "writeHeader.(Ljava/io/OutputStream;[BLjava/lang/String;)V";
            // Each argument becomes a local JNI reference, and every one of them is released in
            // the finally block.
            IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outStream);
            // Creates a new Java byte array holding a copy of the managed bytes. For a 3-byte
            // license, Java gets its own byte[3].
            IntPtr native_publishingLicense = JNIEnv.NewArray (publishingLicense);
            // A null string gives a zero handle, which Java receives as null.
            IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_outStream);
                __args [1] = new JniArgumentValue (native_publishingLicense);
                __args [2] = new JniArgumentValue (native_fileExtension);
                // Descriptor order (OutputStream, byte[], String) must match the order of the
                // argument array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_outStream);
                // Java may have changed its copy of the array, so it is copied back into the
                // caller's array before the local reference is freed. There is no copy for a null
                // input.
                if (publishingLicense != null) {
                    JNIEnv.CopyArray (native_publishingLicense, publishingLicense);
                    JNIEnv.DeleteLocalRef (native_publishingLicense);
                }
                // These releases run whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_fileExtension);

                // Keeps the stream and array from being collected while Java is still using them.
                global::System.GC.KeepAlive (outStream);
                global::System.GC.KeepAlive (publishingLicense);
            }
        }
    }
}
