/*
 * Caches the file name text view and the context icon button of one row in the file list, looking
 * both up once when the holder is created.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    using Android.Views;
    using Android.Widget;
    using AndroidX.RecyclerView.Widget;

    public class FilesInDocViewHolder : RecyclerView.ViewHolder
    {
        public TextView FileName { get; }
        public ImageButton ContextIcon { get; }

        public FilesInDocViewHolder(View itemView) : base(itemView)
        {
            this.FileName = itemView.FindViewById<TextView>(Resource.Id.fileName_text);
            this.ContextIcon = itemView.FindViewById<ImageButton>(Resource.Id.contextIcon_button);
        }
    }
}
