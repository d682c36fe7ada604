/*
 * Abstract layer over ParentDialogFragment that, in this code, declares only a log tag.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public abstract class ParentHostedFragment : ParentDialogFragment
    {
        private static string LogTag = typeof(ParentHostedFragment).FullName;
    }
}
