// Stand-in for Android.Content.FileCreationMode (Context.MODE_*): how a private file is opened for writing.
using System;

namespace Android.Content
{
	[Flags]
	public enum FileCreationMode
	{
		Private = 0,
		Append = 32768
	}
}
