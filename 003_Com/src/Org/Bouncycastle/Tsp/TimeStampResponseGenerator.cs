/*
 * Gives .NET code access to the Java class org/bouncycastle/tsp/TimeStampResponseGenerator through
 * JNI, so each member forwards to the Java object rather than holding its own logic. The shared
 * _members table finds the Java class, its constructors and its methods by JNI signature strings,
 * and every call goes through it. The constructors turn .NET collections into Java sets, create
 * the Java instance and bind its handle, which must be set before any generate method can be used.
 * Each generate method packs its arguments into a JNI argument array, calls the Java method and
 * wraps the returned response. The static n_ callbacks run the other way, letting Java calls reach
 * overrides in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Org.Bouncycastle.Tsp {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']"
    [global::Android.Runtime.Register("org/bouncycastle/tsp/TimeStampResponseGenerator", DoNotGenerateAcw=true)]
    public class TimeStampResponseGenerator : global::Java.Lang.Object {
        /// <summary>
        /// Each field caches the marshalling delegate for one overridable Java method. It starts
        /// null, is filled on first use by the matching Get...Handler method and then reused. The
        /// Register attribute on each public method names that handler.
        /// </summary>
        static Delegate cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
        static Delegate cb_generateFailResponse_IILjava_lang_String_;
        static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
        static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_;
        static Delegate cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_;
        static Delegate cb_generateRejectedResponse_Ljava_lang_Exception_;
        /// <summary>
        /// Binds the JNI class name to this managed type. Every constructor, method lookup and the
        /// class handle go through this one instance, so the signature strings used below must
        /// match the Java class exactly. The new modifier hides the base class table, so calls
        /// resolve against this class and not java.lang.Object.
        /// </summary>
        static readonly new JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TimeStampResponseGenerator", typeof (global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator));

        /// <summary>
        /// The JNI class handle, taken from the shared member table rather than looked up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared member table so that base class code resolves methods against this
        /// Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the base type compares against when it decides how to dispatch
        /// calls for this peer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class in _members, used together with
        /// ThresholdClass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected TimeStampResponseGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", "")]
        public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime is activating this object for an
            // existing Java instance. Running the Java constructor again would create a second,
            // unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the .NET collection into a local reference to a Java set, because the Java
            // constructor takes a java.util.Set. The finally block releases this reference.
            IntPtr native_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
            try {
                // The argument array lives on the stack, so it is valid only during this call and
                // must not be kept.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null generator becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((native_p1 == IntPtr.Zero) ? IntPtr.Zero : (native_p1));
                // Passes the runtime type of this, not the bound type, so that a managed subclass
                // can get its own Java counterpart. This step only allocates the object; the
                // constructor body runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", this.GetType (), __args);
                // The handle has to be attached before FinishCreateInstance runs, because Java
                // code in the constructor may call back into this managed object. TransferLocalRef
                // hands the local reference over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments that were used
                // to allocate the object.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;)V", this, __args);
            } finally {
                // Releases the temporary Java set once the constructor is done, whether or not it
                // threw. The Java object keeps its own reference to the set if it needs one.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the managed wrappers reachable until the JNI call returns, so that
                // finalization cannot release their Java handles while Java is still using them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", "")]
        public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1, global::System.Collections.ICollection p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the two-argument constructor: if a handle is already bound,
            // no new Java instance is built.
            if (Handle != IntPtr.Zero)
                return;

            // Each collection gets its own local Java set. Both are released in the finally block,
            // in the same order they were made.
            IntPtr native_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
            try {
                // Three slots, filled in the order of the Java signature: the generator followed
                // by two sets.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((native_p1 == IntPtr.Zero) ? IntPtr.Zero : (native_p1));
                __args [2] = new JniArgumentValue ((native_p2 == IntPtr.Zero) ? IntPtr.Zero : (native_p2));
                // The signature string has to match the Java constructor with three parameters, or
                // the lookup fails at run time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
            } finally {
                // Every temporary set is released here, even if the Java constructor throws
                // partway through.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/constructor[@name='TimeStampResponseGenerator' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.tsp.TimeStampTokenGenerator'] and parameter[2][@type='java.util.Set'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='java.util.Set']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "")]
        public unsafe TimeStampResponseGenerator (global::Org.Bouncycastle.Tsp.TimeStampTokenGenerator p0, global::System.Collections.ICollection p1, global::System.Collections.ICollection p2, global::System.Collections.ICollection p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the other constructors. It is skipped only when the runtime
            // has already bound a Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Three separate set conversions, each giving a local reference that the finally block
            // must delete.
            IntPtr native_p1 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
            IntPtr native_p3 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p3);
            try {
                // Four arguments in signature order: the generator and then three sets.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((native_p1 == IntPtr.Zero) ? IntPtr.Zero : (native_p1));
                __args [2] = new JniArgumentValue ((native_p2 == IntPtr.Zero) ? IntPtr.Zero : (native_p2));
                __args [3] = new JniArgumentValue ((native_p3 == IntPtr.Zero) ? IntPtr.Zero : (native_p3));
                // The constructor with four parameters, found by its exact JNI signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampTokenGenerator;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
            } finally {
                // Deletes all three temporary set references, so a failed construction does not
                // leave local references behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                // The generator and the original collections stay alive until the native call has
                // finished with their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Called by the runtime, through the name given in the Register attribute, when Java needs
        /// the managed override of generate with three arguments. It builds the delegate only once.
        /// </summary>
        static Delegate GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler ()
        {
            // The delegate is wrapped by JNINativeWrapper and kept in the static field, so later
            // lookups return the same instance.
            if (cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ == null)
                cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_);
            return cb_generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
        }

        /// <summary>
        /// Entry point for Java calls to generate on an instance whose managed type overrides
        /// Generate. The three object handles arrive raw and are wrapped before dispatch.
        /// </summary>
        static IntPtr n_Generate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer is used because the JNI references belong to the calling Java frame.
            // The wrapper must not delete them.
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass override is the one that runs.
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.Generate (p0, p1, p2);
            // Java receives a new local reference to the result. A null result goes back as a zero
            // handle.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date']]"
        [Register ("generate", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerate_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse Generate (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2)
        {
            // Calls the Java generate method with the request, the number and the date, and wraps
            // the Java result.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null managed arguments are passed as zero handles. Java sees them as null, and
                // any rejection happens on the Java side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Finds the Java method by its name and signature and calls it on this instance's
                // Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                // TransferLocalRef makes the wrapper own the returned local reference. If Java
                // returned null, the result is null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three arguments are kept reachable until the Java call has finished with
                // their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate Java uses to reach a managed override of
        /// GenerateFailResponse.
        /// </summary>
        static Delegate GetGenerateFailResponse_IILjava_lang_String_Handler ()
        {
            // The delegate type matches this signature: two int arguments and one object handle,
            // returning an object handle.
            if (cb_generateFailResponse_IILjava_lang_String_ == null)
                cb_generateFailResponse_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_GenerateFailResponse_IILjava_lang_String_);
            return cb_generateFailResponse_IILjava_lang_String_;
        }

        /// <summary>
        /// The two int arguments arrive as plain values. Only the string needs converting from a
        /// JNI handle.
        /// </summary>
        static IntPtr n_GenerateFailResponse_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string and leaves the caller's reference as it
            // is.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override runs with the converted arguments.
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateFailResponse (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateFailResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("generateFailResponse", "(IILjava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateFailResponse_IILjava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateFailResponse (int p0, int p1, string p2)
        {
            // Creates a local Java string from the .NET text. It must be deleted after the call,
            // which the finally block does.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The two ints are copied by value into JNI argument slots and need no cleanup or
                // keep-alive.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Passes the two ints and the Java string in the order the signature declares.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateFailResponse.(IILjava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java string is released whether the Java call returns normally or
                // throws.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Handler lookup for generateGrantedResponse with three arguments. Its signature string
        /// differs from the other two overloads, so each overload has its own cache field.
        /// </summary>
        static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler ()
        {
            if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ == null)
                cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_);
            return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for the three-argument generateGrantedResponse. It wraps the request,
        /// number and date without taking ownership of their references.
        /// </summary>
        static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Resolves to the three-argument overload, so overrides of the other overloads are not
            // reached from this entry point.
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date']]"
        [Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2)
        {
            // Same argument handling as Generate, but it calls generateGrantedResponse on the Java
            // side.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The signature names exactly three parameters, so this resolves to the
                // three-argument Java overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The keep-alives cover the argument objects whose handles were passed to Java.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Handler lookup for the four-argument overload that adds a string. It is cached in its
        /// own static field.
        /// </summary>
        static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Handler ()
        {
            if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ == null)
                cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_);
            return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the four-argument generateGrantedResponse. It wraps three objects
        /// and copies the string.
        /// </summary>
        static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The fourth argument is read as a string copy and not wrapped as a peer.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.lang.String']]"
        [Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, string p3)
        {
            // The string argument is turned into a local Java string before the try block. That
            // local reference is the one resource the finally block must release.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The Java string handle is passed directly. If NewString gave a zero handle, Java
                // receives null.
                __args [3] = new JniArgumentValue (native_p3);
                // Calls the four-argument Java overload, whose last parameter is java.lang.String.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary Java string. The string parameter needs no keep-alive
                // because Java only ever sees the new copy.
                JNIEnv.DeleteLocalRef (native_p3);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Handler lookup for the five-argument overload that also takes X.509 extensions.
        /// </summary>
        static Delegate GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
        {
            if (cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
                cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_);
            return cb_generateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_;
        }

        /// <summary>
        /// Java-side entry for the five-argument overload. The arguments are wrapped or copied in
        /// signature order before dispatch.
        /// </summary>
        static IntPtr n_GenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigInteger p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The extensions argument is wrapped as a peer without taking ownership, like the
            // other object arguments.
            global::Org.Bouncycastle.Asn1.X509.Extensions p4 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateGrantedResponse (p0, p1, p2, p3, p4);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateGrantedResponse' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.tsp.TimeStampRequest'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='org.bouncycastle.asn1.x509.Extensions']]"
        [Register ("generateGrantedResponse", "(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateGrantedResponse_Lorg_bouncycastle_tsp_TimeStampRequest_Ljava_math_BigInteger_Ljava_util_Date_Ljava_lang_String_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateGrantedResponse (global::Org.Bouncycastle.Tsp.TimeStampRequest p0, global::Java.Math.BigInteger p1, global::Java.Util.Date p2, string p3, global::Org.Bouncycastle.Asn1.X509.Extensions p4)
        {
            // As in the four-argument overload, the string is converted up front and released in
            // the finally block.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native_p3);
                // The extensions object goes in the fifth slot, after the string, matching the
                // Java parameter order.
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateGrantedResponse.(Lorg/bouncycastle/tsp/TimeStampRequest;Ljava/math/BigInteger;Ljava/util/Date;Ljava/lang/String;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary string. The keep-alives that follow skip the string
                // argument, because it was copied into a separate Java string.
                JNIEnv.DeleteLocalRef (native_p3);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Handler lookup for generateRejectedResponse, the only method here with a single
        /// argument.
        /// </summary>
        static Delegate GetGenerateRejectedResponse_Ljava_lang_Exception_Handler ()
        {
            if (cb_generateRejectedResponse_Ljava_lang_Exception_ == null)
                cb_generateRejectedResponse_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateRejectedResponse_Ljava_lang_Exception_);
            return cb_generateRejectedResponse_Ljava_lang_Exception_;
        }

        /// <summary>
        /// Java-side entry for generateRejectedResponse. It wraps the incoming Java exception so
        /// the managed override receives a Java.Lang.Exception.
        /// </summary>
        static IntPtr n_GenerateRejectedResponse_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponseGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The exception is wrapped as a Java peer object. It is not a .NET exception and is
            // not thrown here.
            global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Tsp.TimeStampResponse __ret = __this.GenerateRejectedResponse (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.tsp']/class[@name='TimeStampResponseGenerator']/method[@name='generateRejectedResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register ("generateRejectedResponse", "(Ljava/lang/Exception;)Lorg/bouncycastle/tsp/TimeStampResponse;", "GetGenerateRejectedResponse_Ljava_lang_Exception_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampResponse GenerateRejectedResponse (global::Java.Lang.Exception p0)
        {
            // Passes a Java exception object to the Java method and wraps the response it returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Throwable reaches the Handle property through the base type of the
                // exception hierarchy. A null exception becomes a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateRejectedResponse.(Ljava/lang/Exception;)Lorg/bouncycastle/tsp/TimeStampResponse;", this, __args);
                // The wrapper takes over the returned local reference, as in the other generate
                // methods.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the exception wrapper alive until Java has finished using its handle.
                GC.KeepAlive (p0);
            }
        }

    }
}
