// Stand-in for Org.Json.JSONArray (org.json.JSONArray): a JSON array.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
