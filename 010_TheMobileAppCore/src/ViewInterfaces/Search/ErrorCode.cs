namespace TheMobileApp.Core.ViewInterfaces.Search
{
    /// <summary>
    /// Codes the search screens pass with an alert. The Android alert dialog picks its buttons by
    /// the code, so each value is one of its alert codes.
    /// </summary>
    public enum ErrorCode
    {
        Fragment_v_Pager_FtSearch_ShowAlert = 7,
        Fragment_CategoryTreeView_ShowAlert = 10,
        Fragment_v_Pager_Search_General_Error = 14,
        Fragment_HitList_IndexSearch_ShowAlert = 36
    }
}
