/*
 * Sub-item event data that adds the text shown after editing and a flag for cancelling the edit.
 */
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 获取或设置一个值，该值指示在用户使用 LabelEdit 编辑子项标签后，子项是否保留它的新值
    /// </summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        private string displayText;
        private bool cancel;
    }
}
