using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// 视图扩展节点记忆工具
    /// </summary>
    public class ViewExpansionLayoutHelper
    {
        #region 记忆节点面板字典

        /// <summary>
        /// 记忆节点面板字典
        /// </summary>
        private static readonly Dictionary<string, ViewExpansionLayoutHelper> expansionHelperMap = new Dictionary<string, ViewExpansionLayoutHelper>(); 
        #endregion

        #region 私有字段
        /// <summary>
        /// 记忆节点面板名称
        /// </summary>
        private readonly string panelName;
        /// <summary>
        /// 面板布局信息
        /// </summary>
        private XElement layoutInfo;
        #endregion
    }
}
