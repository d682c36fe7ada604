// Stand-in for Java.Util.AbstractCollection (java.util.AbstractCollection).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : global::Java.Lang.Object, ICollection
	{
		protected AbstractCollection (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		// No Java collection stands behind the stand-in: nothing is removed.
		[Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler")]
		public virtual bool Remove (global::Java.Lang.Object o)
		{
			return false;
		}
	}
}
