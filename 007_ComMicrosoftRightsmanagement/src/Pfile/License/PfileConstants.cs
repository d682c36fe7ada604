/*
 * Exposes the values of a Java constants class to C#. Most of them are compile-time constants
 * copied into C#: a 10240-byte read block size for the publishing license, a 40-byte header
 * length, and a 256 limit on file extension size. There are also version numbers, a maximum valid
 * version of 128, and a fixed multi-line text with CRLF line breaks. The reading range covers
 * major versions 2 through 3 inclusive, and writing uses major 3, minor 0. Because these are
 * const, their values are compiled into calling code, and a change on the Java side is not seen
 * until a rebuild. Only OffsetBeginning and Preamble are read live from Java static fields on each
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Pfile.License
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/pfile/license/PfileConstants", DoNotGenerateAcw=true)]
    public class PfileConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java class. Only the two static field properties below use it at
        /// runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/PfileConstants", typeof (PfileConstants));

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
        protected PfileConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/constructor[@name='PfileConstants' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated Interop Constructor.")]
        public unsafe PfileConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='BLOCK_SIZE_TO_READ_PL']"
        [Register ("BLOCK_SIZE_TO_READ_PL")]
        public const int BlockSizeToReadPl = (int) 10240;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='OFFSET_BEGINNING']"
        [Register ("OFFSET_BEGINNING")]
        public static int OffsetBeginning {
            // Unlike the const members, this value is not copied into C#, so it always reflects
            // the Java static int field.
            get {
                const string __id = "OFFSET_BEGINNING.I";
		
			try {
				// "I" in the id is the JNI descriptor for a 32-bit int.
				return _members.StaticFields.GetInt32Value (__id);
			} finally {
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='PREAMBLE']"
        [Register ("PREAMBLE")]
        public static global::System.Collections.Generic.IList<byte> Preamble {
            // "[B" is the descriptor of a Java byte array. The static field is fetched again on
            // each access.
            get {
                const string __id = "PREAMBLE.[B";
		
			try {
				// Wraps the Java array as an IList<byte> view rather than a new managed copy, so
				// indexing goes to the Java array.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='HEADER_LENGTH']"
        [Register ("HEADER_LENGTH")]
        public const int HeaderLength = (int) 40;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MAX_FILE_EXTENSION_SIZE']"
        [Register ("MAX_FILE_EXTENSION_SIZE")]
        public const int MaxFileExtensionSize = (int) 256;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MAX_SUPPORTED_MJVERSION_FOR_READING']"
        [Register ("MAX_SUPPORTED_MJVERSION_FOR_READING")]
        public const long MaxSupportedMjversionForReading = (long) 3L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MAX_VALID_VERSION_NUMBER']"
        [Register ("MAX_VALID_VERSION_NUMBER")]
        public const long MaxValidVersionNumber = (long) 128L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MIN_SUPPORTED_MJVERSION_FOR_READING']"
        [Register ("MIN_SUPPORTED_MJVERSION_FOR_READING")]
        public const long MinSupportedMjversionForReading = (long) 2L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MJVERSION_FOR_WRITING']"
        [Register ("MJVERSION_FOR_WRITING")]
        public const long MjversionForWriting = (long) 3L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MNVERSION_FOR_WRITING']"
        [Register ("MNVERSION_FOR_WRITING")]
        public const long MnversionForWriting = (long) 0L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='MaxMajorVersionCBC4KIsForced']"
        [Register ("MaxMajorVersionCBC4KIsForced")]
        public const long MaxMajorVersionCBC4KIsForced = (long) 2L;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PfileConstants']/field[@name='redirectionText']"
        [Register ("redirectionText")]
        public const string RedirectionText = "\r\n\r\n\r\nThis file uses Microsoft Information Protection solutions.\r\nOpen it using an application that supports protected files.\r\n\r\nYou can download Microsoft\'s protected file viewer from: https://go.microsoft.com/fwlink/?LinkId=280381\r\nLearn more about Information Protection solutions at https://www.microsoft.com/rms\r\n\r\nDo not change this file in any way -- doing so will result in data loss.\r\n\r\n";
    }
}
