// Stand-in for Android.Util.DataType (TypedValue.TYPE_*): the kind of value a typed value holds.
namespace Android.Util
{
	public enum DataType
	{
		Null = 0,
		Dimension = 5
	}
}
