// Stand-in for Android.Runtime.JNINativeWrapper: wraps a managed callback that Java would call; no Java calls it here.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
