using RaldaZa.Framework.Utils;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 定义清单、定额等说明内容和使用模板的问题
    /// </summary>
    public enum BzsmMode
    {
        /// <summary>
        /// 直接编辑
        /// </summary>
        [Description("直接编辑")]
        DirctEdit = 0,
        /// <summary>
        /// 使用模板
        /// </summary>
        [Description("使用模板")]
        UseTemplete = 1,
    }
}
