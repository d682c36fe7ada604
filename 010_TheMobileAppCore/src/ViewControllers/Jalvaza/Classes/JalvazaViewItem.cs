using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;

namespace TheMobileApp.Core.ViewControllers.Jalvaza.Classes
{
    /// <summary>
    /// Pairs a Jalvaza view type with a view id. Both are fixed at construction.
    /// </summary>
    public class JalvazaViewItem
    {
        public JalvazaViewType JalvazaViewType { get; }
        public string ViewID { get; }

        public JalvazaViewItem(JalvazaViewType jalvazaViewType, string viewID)
        {
            JalvazaViewType = jalvazaViewType;
            ViewID = viewID;
        }
    }
}
