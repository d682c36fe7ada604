// Stand-in for Android.Util.Log (android.util.Log): writes to the device log.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		protected Log (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// The device log of the stand-in is the process's standard error.
		static int Println (string level, string tag, string msg, Java.Lang.Throwable tr)
		{
			var line = level + "/" + tag + ": " + msg + (tr == null ? "" : "\n" + tr);
			Console.Error.WriteLine (line);
			// Returns the length of the whole line, prefix included, where Android returns the
			// number of bytes written to the log.
			return line.Length;
		}

		public static int Verbose (string tag, string msg) => Println ("V", tag, msg, null);
		public static int Verbose (string tag, Java.Lang.Throwable tr, string msg) => Println ("V", tag, msg, tr);
		public static int Debug (string tag, string msg) => Println ("D", tag, msg, null);
		public static int Debug (string tag, Java.Lang.Throwable tr, string msg) => Println ("D", tag, msg, tr);
		public static int Info (string tag, string msg) => Println ("I", tag, msg, null);
		public static int Info (string tag, Java.Lang.Throwable tr, string msg) => Println ("I", tag, msg, tr);
		public static int Warn (string tag, string msg) => Println ("W", tag, msg, null);
		public static int Warn (string tag, Java.Lang.Throwable tr, string msg) => Println ("W", tag, msg, tr);
		public static int Error (string tag, string msg) => Println ("E", tag, msg, null);
		public static int Error (string tag, Java.Lang.Throwable tr, string msg) => Println ("E", tag, msg, tr);
		public static int Wtf (string tag, string msg) => Println ("A", tag, msg, null);
		public static int Wtf (string tag, Java.Lang.Throwable tr, string msg) => Println ("A", tag, msg, tr);
	}
}
