using Android.Content;
using Android.Util;
using Android.Widget;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save
{
    /// <summary>
    /// Image button that carries the file stream of its row, so a click knows which file it is for.
    /// </summary>
    public class CustomImageButton : ImageButton
    {
        public ThereforeFileStream Stream { get; set; }

        public CustomImageButton(Context context) : base(context)
        {
        }

        public CustomImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
