namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    using Android.Views;
    using Android.Widget;
    using AndroidX.RecyclerView.Widget;
    using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;

    /// <summary>
    /// Caches the views of one attachment row: its name, the delete button that carries the row's
    /// stream, and the drag handle.
    /// </summary>
    public class AttachmentsViewHolder : RecyclerView.ViewHolder
    {
        public TextView FileName { get; }
        public CustomImageButton DeleteIcon { get; }
        public ImageView ReorderIcon { get; }

        public AttachmentsViewHolder(View itemView) : base(itemView)
        {
            this.FileName = itemView.FindViewById<TextView>(Resource.Id.save_attachments_list_entry_text);
            this.DeleteIcon = itemView.FindViewById<CustomImageButton>(Resource.Id.save_attachments_list_entry_icon_delete);
            this.ReorderIcon = itemView.FindViewById<ImageView>(Resource.Id.save_attachments_list_entry_icon_reorder);
        }
    }
}
