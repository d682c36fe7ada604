// Stand-in for Android.Runtime.JNIEnv: the JNI calls of the bindings. No Java VM runs here: strings and arrays
// handed across live in the stand-in's handle table, and a call into a Java class returns the default value. An
// object handed across passes an invoker's class check, so that a bound object a call hands back (see
// Java.Interop.JniPeerMembers) gets its plain peer; nothing is rendered, opened or called back.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => JniHandles.ToHandle (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JniHandles.Take (value, transfer);
			return o == null ? null : o as string ?? o.ToString ();
		}

		public static void DeleteLocalRef (IntPtr jobject) => JniHandles.Delete (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JniHandles.Delete (jobject);
		/// <summary>
		/// Hands back the same handle where Android makes a new global reference, so the local and
		/// the global reference are one and the same handle.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray (Array array) => JniHandles.ToHandle (array);
		public static IntPtr NewArray<T> (T[] array) => NewArray ((Array) array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = JniHandles.Take (array_ptr, transfer) as Array;
			if (array == null || element_type == null || element_type.IsAssignableFrom (array.GetType ().GetElementType ()))
				return array;
			var copy = Array.CreateInstance (element_type, array.Length);
			Array.Copy (array, copy, array.Length);
			return copy;
		}

		// Copies a Java array's items into a managed one, and back.
		public static void CopyArray (IntPtr src, Array dest)
		{
			if (JniHandles.Get (src) is Array array && dest != null && array != dest)
				Array.Copy (array, dest, Math.Min (array.Length, dest.Length));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (src, (Array) dest);

		public static void CopyArray (Array src, IntPtr dest)
		{
			if (JniHandles.Get (dest) is Array array && src != null && array != src)
				Array.Copy (src, array, Math.Min (array.Length, src.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray ((Array) src, dest);

		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;
		/// <summary>
		/// Gives the .NET type name of the object held for the handle, where Android gives the
		/// object's Java class name.
		/// </summary>
		public static string GetClassNameFromInstance (IntPtr jobject) => JniHandles.Get (jobject)?.GetType ().FullName;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;

		public static string GetJniName (Type type)
		{
			// A type without a Register attribute gives null here, where Android still works out a
			// JNI name for it.
			foreach (RegisterAttribute r in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				return r.Name.Replace ('.', '/');
			return null;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters) => IntPtr.Zero;
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters) { }

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => false;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => 0;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => IntPtr.Zero;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
	}
}
