/*
 * Tracks index data edits: changed data, a changed flag, refreshing the original copy, resetting
 * the flag and awaited undo.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface ISaveEditIndexDataProvider
    {
        UDataset ChangedIndexdata { get; }
        void UpdateOriginalCopyOfIndexData();
        bool IsIndexDataChanged { get; }
        void ResetIndexDataChangedState();
        Task UndoPendingIndexDataChanges();
    }
}
