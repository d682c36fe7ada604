/*
 * Base for index data edit fragments on top of the save-and-edit parent. It captions the process
 * button with the index data save text and ignores the appeared notification. For viewing or
 * sending a document it passes the temporary file holder to the IDocumentUtilAndroid resolved at
 * call time.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Util;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
#pragma warning disable IDE0069 // Disposable fields should be disposed. This might lead to a deadlock on disposing fragments. So we don't dispose.

    public abstract class IndexDataEditFragmentParent : IndexDataSaveEditFragmentParent, IBaseIndexDataEditView
    {
        protected override void NotifyViewAppeared()
        {
            // Do Nothing
        }

#pragma warning restore IDE0069 // Disposable fields should be disposed

        public Task ExportDocumentToExternalApp(ITempFileHolder docStream)
        {
            throw new System.MethodAccessException();
        }

        public async Task ViewDocumentInExternalApp(ITempFileHolder docStream)
        {
            // The utility is resolved on every call, and the returned task completes when the
            // external viewer call does.
            await Resolver.Resolve<IDocumentUtilAndroid>().ShowDocumentInExternalViewer(docStream);
        }

        public async Task SendDocumentToExternalApp(ITempFileHolder docStream)
        {
            // Sending follows the same resolve-then-await path as viewing.
            await Resolver.Resolve<IDocumentUtilAndroid>().SendDocumentToExternalApp(docStream);
        }

        protected override string GetProcessDataButtonText()
        {
            return AppResources.INDEX_DATA_SAVE;
        }

        protected override string GetButtonContentDescription()
        {
            // A fixed English label, independent of the localized button caption.
            return "SaveButton";
        }
    }
}
