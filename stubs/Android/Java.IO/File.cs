// Stand-in for Java.IO.File (java.io.File): a path in the file system, on the machine's own files.
using System;
using System.Linq;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object, ISerializable
	{
		public static readonly string Separator = System.IO.Path.DirectorySeparatorChar.ToString ();

		readonly string path;

		public File (string pathname)
		{
			path = pathname ?? throw new global::Java.Lang.NullPointerException ();
		}

		public File (string parent, string child)
		{
			// A rooted child replaces the parent here, as Path.Combine does: ("/a", "/b") gives
			// "/b", where java.io.File gives "/a/b".
			path = parent == null ? child : System.IO.Path.Combine (parent, child);
		}

		public File (File parent, string child)
			: this (parent?.Path, child)
		{
		}

		public File (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public string Path => path;
		public string AbsolutePath => System.IO.Path.GetFullPath (path);
		/// <summary>
		/// Symbolic links are not resolved here, unlike getCanonicalPath.
		/// </summary>
		public string CanonicalPath => System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path);
		public bool IsDirectory => System.IO.Directory.Exists (path);

		public bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);

		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (path);
			return true;
		}

		public bool Delete ()
		{
			try {
				if (System.IO.Directory.Exists (path))
					System.IO.Directory.Delete (path);
				else if (System.IO.File.Exists (path))
					System.IO.File.Delete (path);
				else
					return false;
				return true;
			} catch (System.IO.IOException) {
				return false;
			}
		}

		public File [] ListFiles () => IsDirectory ? System.IO.Directory.EnumerateFileSystemEntries (path).Select (p => new File (p)).ToArray () : null;

		public override string ToString () => path;
	}
}
