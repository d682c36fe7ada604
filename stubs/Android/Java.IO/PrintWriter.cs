// Stand-in for Java.IO.PrintWriter (java.io.PrintWriter).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Writer
	{
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		readonly Writer @out;
		readonly bool autoFlush;

		public PrintWriter (Writer @out, bool autoFlush)
		{
			this.@out = @out;
			this.autoFlush = autoFlush;
		}

		public void Println (string x)
		{
			var chars = (x + "\n").ToCharArray ();
			Write (chars, 0, chars.Length);
			if (autoFlush)
				Flush ();
		}

		public override void Close () => @out?.Close ();

		public override void Flush () => @out?.Flush ();

		/// <summary>
		/// The writer's exceptions pass through here; PrintWriter catches them and sets checkError
		/// instead.
		/// </summary>
		public override void Write (char[] buf, int offset, int count) => @out?.Write (buf, offset, count);
	}
}
