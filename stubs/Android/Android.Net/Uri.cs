// Stand-in for Android.Net.Uri (android.net.Uri): a URI reference.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		public static Uri Parse (string uriString) => new StringUri (uriString);

		public static Uri FromFile (Java.IO.File file) => new StringUri (new global::System.Uri (file.AbsolutePath).AbsoluteUri);

		public abstract string Scheme { get; }

		public abstract string Path { get; }

		public string LastPathSegment {
			get {
				var segments = Path?.Split ('/', StringSplitOptions.RemoveEmptyEntries);
				return segments == null || segments.Length == 0 ? null : segments [segments.Length - 1];
			}
		}

		// A uri kept as its text; the parts are read with System.Uri where it can parse the text.
		sealed class StringUri : Uri
		{
			readonly string text;

			public StringUri (string text)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				this.text = text;
			}

			global::System.Uri Parsed => global::System.Uri.TryCreate (text, UriKind.Absolute, out var parsed) ? parsed : null;

			public override string Scheme {
				get {
					// This takes the text before the first colon even after a slash; Android
					// ignores a colon that follows '/', '?' or '#'.
					var colon = text.IndexOf (':');
					return colon > 0 ? text.Substring (0, colon) : null;
				}
			}

			public override string Path => Parsed != null ? global::System.Uri.UnescapeDataString (Parsed.AbsolutePath) : text;

			public override string ToString () => text;
		}
	}
}
