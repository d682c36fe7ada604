/*
 * Wraps a Java header object so C# code can construct it from an input stream and a minor version,
 * call Read with a header offset, and query OriginalFileSize. Nine protected Java instance fields
 * are exposed as properties: eight 64-bit offsets and lengths, and one BigInteger size. Each
 * property reads or writes the live Java field on every access, so no value is held on the C#
 * side. Calls from C# go through the static _members table to the Java object. Java calls to a C#
 * subclass that overrides Read or OriginalFileSize come back through the n_ callbacks, which find
 * the managed peer and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Pfile.License
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/pfile/license/PFileHeader", DoNotGenerateAcw=true)]
    public class PFileHeader : global::Java.Lang.Object
    {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mEncryptedOffset']"
        [Register ("mEncryptedOffset")]
        protected long MEncryptedOffset {
            // Reads the Java long field on every access. The id is the field name, a dot, then the
            // JNI type descriptor, where "J" means a 64-bit long.
            get {
                const string __id = "mEncryptedOffset.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            // Writes straight into the Java field. Any long is accepted, because nothing here
            // checks the range or how it relates to the other offsets.
            set {
                const string __id = "mEncryptedOffset.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mHeaderLength']"
        [Register ("mHeaderLength")]
        protected long MHeaderLength {
            // Same pattern as MEncryptedOffset: the value lives only in the Java object and is
            // fetched through _members by name and descriptor.
            get {
                const string __id = "mHeaderLength.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            // Setting this changes the Java object immediately, so Java code that reads the field
            // afterwards sees the new value.
            set {
                const string __id = "mHeaderLength.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mMetadataLength']"
        [Register ("mMetadataLength")]
        protected long MMetadataLength {
            get {
                const string __id = "mMetadataLength.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mMetadataLength.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mMetadataOffset']"
        [Register ("mMetadataOffset")]
        protected long MMetadataOffset {
            // Each offset and length property follows this same get/set shape. Only the field name
            // in __id differs, and it must match the Java field name exactly.
            get {
                const string __id = "mMetadataOffset.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mMetadataOffset.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mOrginalFileExtOffset']"
        [Register ("mOrginalFileExtOffset")]
        protected long MOrginalFileExtOffset {
            // The field name spelling is kept exactly as the Java field is named, because the
            // lookup is by string.
            get {
                const string __id = "mOrginalFileExtOffset.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mOrginalFileExtOffset.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mOriginalFileExtLength']"
        [Register ("mOriginalFileExtLength")]
        protected long MOriginalFileExtLength {
            get {
                const string __id = "mOriginalFileExtLength.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mOriginalFileExtLength.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mPlLength']"
        [Register ("mPlLength")]
        protected long MPlLength {
            get {
                const string __id = "mPlLength.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mPlLength.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mPlOffset']"
        [Register ("mPlOffset")]
        protected long MPlOffset {
            get {
                const string __id = "mPlOffset.J";
		
			try {
				return _members.InstanceFields.GetInt64Value (__id, this);
			} finally {
			}
            }
            set {
                const string __id = "mPlOffset.J";
		
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
            }
        }

        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/field[@name='mUnprotectedFileSize']"
        [Register ("mUnprotectedFileSize")]
        protected  global::Java.Math.BigInteger? MUnprotectedFileSize {
            // The descriptor "Ljava/math/BigInteger;" names an object field, so this getter reads
            // an object reference rather than a primitive.
            get {
                const string __id = "mUnprotectedFileSize.Ljava/math/BigInteger;";
		
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A null Java field has a zero handle and yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
            }
            set {
                const string __id = "mUnprotectedFileSize.Ljava/math/BigInteger;";
		
			// A null value becomes a zero handle, which stores null in the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even when SetValue throws, so the temporary local reference is always
				// freed. The Java field holds its own reference to the object.
				JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        /// <summary>
        /// Handle to the Java class itself, resolved from the class name given to _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the member table for the Java class, so instance field and method
        /// calls resolve against it.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These two overrides let the base class tell this binding type apart from managed
        /// subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java instance is wrapped. The transfer value says whether this
        /// wrapper takes over the incoming reference.
        /// </summary>
        protected PFileHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached marshalling delegate for getOriginalFileSize. It is built on first request and
        /// reused after that.
        /// </summary>
        static Delegate? cb_getOriginalFileSize;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on OriginalFileSize names this method, which is how Java reaches
        /// a C# override of the getter.
        /// </summary>
        static Delegate GetGetOriginalFileSizeHandler ()
        {
            if (cb_getOriginalFileSize == null)
                cb_getOriginalFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalFileSize);
            return cb_getOriginalFileSize;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of Java's this reference, reads the
        /// possibly overridden property, and returns a new local reference to Java.
        /// </summary>
        static IntPtr n_GetOriginalFileSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PFileHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.OriginalFileSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/constructor[@name='PFileHeader' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;J)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated Interop Constructor.")]
        public unsafe PFileHeader (global::System.IO.Stream? inputStream, long minorVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the object is already bound to a Java instance, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Ljava/io/InputStream;J)V";
            // The .NET stream is adapted into a Java InputStream and passed as a local reference.
            // A null stream gives a zero handle, so Java receives null.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
            try {
                // Two arguments, in order (InputStream, long), must match the descriptor
                // "(Ljava/io/InputStream;J)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_inputStream);
                __args [1] = new JniArgumentValue (minorVersion);
                // StartCreateInstance gets the Java instance, and SetHandle binds it to this
                // wrapper before FinishCreateInstance. That way a managed subclass is already
                // linked when its Java constructor step runs.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the local reference to the adapter is released here. The Java object keeps
                // whatever references it took to the stream.
                JNIEnv.DeleteLocalRef (native_inputStream);
                // Keeps the managed stream alive until the Java constructor has returned.
                global::System.GC.KeepAlive (inputStream);
            }
        }

        /// <summary>
        /// Cached delegate for the Java read(long) callback. It is created once on first request.
        /// </summary>
        static Delegate? cb_read_J;
#pragma warning disable 0169
        static Delegate GetRead_JHandler ()
        {
            if (cb_read_J == null)
                cb_read_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_Read_J);
            return cb_read_J;
        }

        /// <summary>
        /// Java calls this with the offset unchanged: read(0) arrives as headerOffset 0, runs the
        /// managed Read, and the long result goes straight back.
        /// </summary>
        static long n_Read_J (IntPtr jnienv, IntPtr native__this, long headerOffset)
        {
            var __this = global::Java.Lang.Object.GetObject<PFileHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            long __ret = __this.Read (headerOffset);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/method[@name='getOriginalFileSize' and count(parameter)=0]"
        public virtual unsafe global::Java.Math.BigInteger? OriginalFileSize {
            [Register ("getOriginalFileSize", "()Ljava/math/BigInteger;", "GetGetOriginalFileSizeHandler")]
            get {
                // The id combines the Java method name with its descriptor: no arguments,
                // returning a BigInteger.
                const string __id = "getOriginalFileSize.()Ljava/math/BigInteger;";
		try {
				// Passing null for the arguments matches the empty parameter list. The call is
				// virtual, so a Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference. A null Java result
			// becomes null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license']/class[@name='PFileHeader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("read", "(J)J", "GetRead_JHandler")]
        public virtual unsafe long Read (long headerOffset)
        {
            // "(J)J" means one long parameter and a long result, so the argument array holds a
            // single 64-bit value.
            const string __id = "read.(J)J";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (headerOffset);
                // Dispatched virtually on the Java object, and the returned long is passed back
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Per-class lookup table keyed by the Java class name. Every field, constructor and method
        /// access above resolves its JNI id through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/pfile/license/PFileHeader", typeof (PFileHeader));
    }
}
