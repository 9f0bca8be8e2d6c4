using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace
{
    /// <summary>
    /// 工作面板辅助对象接口
    /// </summary>
    public interface IWorkHelper
    {
        /// <summary>
        /// 清空面板内容
        /// </summary>
        void Clear();

        /// <summary>
        /// 往面板组插入控件
        /// </summary>
        /// <param name="control"></param>
        /// <param name="groupName"></param>
        void AddControl(Control control, string groupName);
    }
}
