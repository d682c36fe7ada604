// Stand-in for Java.Lang.String (java.lang.String): a Java string, holding its managed text.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? "";
		}

		public String (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			value = global::Android.Runtime.JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer) ?? "";
		}

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		/// <summary>
		/// Bad bounds throw ArgumentOutOfRangeException here, not Java's
		/// StringIndexOutOfBoundsException.
		/// </summary>
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}
}
