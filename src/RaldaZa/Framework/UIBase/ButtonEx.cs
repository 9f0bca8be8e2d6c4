using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class ButtonEx : Button
    {
    }
}
