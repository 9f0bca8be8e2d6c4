using System.CodeDom;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.UIBase
{
    /// <summary>
    /// 指示输入框类型是什么。
    /// </summary>
    public enum TextBoxType
    {
        /// <summary>
        /// 默认，任何类型。
        /// </summary>
        Default,
        /// <summary>
        /// 仅数字（例如：端口）。
        /// </summary>
        OnlyNum,
        /// <summary>
        /// 文件名。
        /// </summary>
        FileName
    }
}
