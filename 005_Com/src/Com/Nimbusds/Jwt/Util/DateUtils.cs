/*
 * Gives .NET code static access to a Java helper class whose methods take java.util.Date values
 * and 64-bit second counts and return a Date, a boolean or a long. Each method packs its arguments
 * into a stack-allocated JNI array and calls the static Java method named by its "name.signature"
 * string through _members. No method holds state between calls.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Nimbusds.Jwt.Util {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/util/DateUtils", DoNotGenerateAcw=true)]
	public partial class DateUtils : global::Java.Lang.Object {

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
		/// This is the only constructor, and it wraps an existing Java reference, so .NET code
		/// reaches the class through its static methods.
		/// </summary>
		protected DateUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.util']/class[@name='DateUtils']/method[@name='fromSecondsSinceEpoch' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("fromSecondsSinceEpoch", "(J)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date? FromSecondsSinceEpoch (long time)
		{

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// time goes to Java as a 64-bit long, matching the J in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSecondsSinceEpoch.(J)Ljava/util/Date;", __args);
			// TransferLocalRef lets the wrapper take over the returned local reference, so no
			// DeleteLocalRef is needed; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.util']/class[@name='DateUtils']/method[@name='isAfter' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("isAfter", "(Ljava/util/Date;Ljava/util/Date;J)Z", "")]
		public static unsafe bool IsAfter (global::Java.Util.Date? date, global::Java.Util.Date? reference, long maxClockSkewSeconds)
		{

			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Null dates are passed as null references; what the Java method does with them is
			// decided on that side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
			// A caller holding an int such as the 60 of DefaultMaxClockSkewSeconds passes it here
			// widened to 60L, matching the J in the signature.
			__args [2] = new global::Java.Interop.JniArgumentValue (maxClockSkewSeconds);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAfter.(Ljava/util/Date;Ljava/util/Date;J)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.util']/class[@name='DateUtils']/method[@name='isBefore' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("isBefore", "(Ljava/util/Date;Ljava/util/Date;J)Z", "")]
		public static unsafe bool IsBefore (global::Java.Util.Date? date, global::Java.Util.Date? reference, long maxClockSkewSeconds)
		{

			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (maxClockSkewSeconds);
			// The argument layout matches IsAfter exactly; only the Java method name differs.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBefore.(Ljava/util/Date;Ljava/util/Date;J)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.util']/class[@name='DateUtils']/method[@name='toSecondsSinceEpoch' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("toSecondsSinceEpoch", "(Ljava/util/Date;)J", "")]
		public static unsafe long ToSecondsSinceEpoch (global::Java.Util.Date? date)
		{

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			// The Java long comes back as a plain value, so there is no reference to free.
			var __rm = _members.StaticMethods.InvokeInt64Method ("toSecondsSinceEpoch.(Ljava/util/Date;)J", __args);
			return __rm;
		}

		/// <summary>
		/// Shared by all the static methods above, which resolve their Java methods against the
		/// class named here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/nimbusds/jwt/util/DateUtils", typeof (DateUtils));
	}
}

#pragma warning restore 1591
