/*
 * Contract for a popup that exits with a change check and returns its PopupContainerControl.
 */
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.WorkSpace
{
    public interface ICjyBzfyPopup
    {
        /// <summary>
        /// 退出当前窗口并实现检查编辑区内容是否修改了，以便决定是否要保存数据
        /// </summary>
        void ExitWithCheck();

        PopupContainerControl GetPopControl();
    }
}
