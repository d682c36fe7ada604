/*
 * A RecyclerView subclass whose constructor forwards the context and optional attributes to the
 * base and then to InitSettings.
 */
using Android.Content;
using Android.Util;
using AndroidX.RecyclerView.Widget;

namespace MobileSlave.Adapter
{
    public class FXListRecyclerView : RecyclerView
    {
        public FXListRecyclerView(Context aContext, IAttributeSet aSet = null) : base(aContext, aSet)
        {
            InitSettings(aContext, aSet);
        }

        void InitSettings(Context aContext, IAttributeSet aSet)
        {

        }


    }
}
