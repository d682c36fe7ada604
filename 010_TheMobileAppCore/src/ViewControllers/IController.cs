/*
 * Attaches and detaches a view of type TView and reports whether one is attached.
 */
namespace TheMobileApp.Core.ViewControllers
{
    public interface IController<TView>
    {
        void AttachView(TView view, bool suppressOutput = false);
        void DetachView(TView view, bool suppressOutput = false);
        bool IsViewAttached { get; }
    }
}
