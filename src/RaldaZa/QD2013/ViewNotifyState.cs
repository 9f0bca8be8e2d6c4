/*
 * Thirteen view notification states; without explicit values they number 0 to 12 in order, so
 * ExtensionNine is 9 and SizeChanged is 12.
 */
namespace RaldaZa.QD2013
{
    /// <summary>
    /// 视图通知状态
    /// </summary>
    public enum ViewNotifyState
    {
        ViewInit,
        ViewActive,
        ViewUnActive,
        ViewUninit,
        UpdateActions,
        UpdateData,
        BandRationChanged,
        ForceRefresh,
        SaveData,
        ExtensionNine,
        ExtensionTen,
        ExtensionEleven,
        SizeChanged
    } 
}
