/*
 * An abstract case header editing parent that points CaseHeaderEditFragmentParent at
 * IndexDataLayout and at the scroll view, field container and process button ids inside it.
 */
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public abstract class CaseHeaderFragmentJalvazaParent : CaseHeaderEditFragmentParent
    {
        /// <summary>
        /// Each override returns a fixed resource id, so every subclass shares one layout and its
        /// ids must stay present in that layout.
        /// </summary>
        protected override int GetLayoutId()
        {
            return Resource.Layout.IndexDataLayout;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.indexdata_vscrollview;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.indexdata_field_layout;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.indexdata_button;
        }
    }
}
