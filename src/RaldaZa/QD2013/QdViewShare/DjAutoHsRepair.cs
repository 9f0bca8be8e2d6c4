/*
 * Concrete BaseAutoHsRepair whose DoHsRepair throws NotSupportedException for any element, so it
 * never returns a result.
 */
using RaldaZa.UIControl;
using RaldaZa.QD2013.Model;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 自动换算服务
    /// </summary>
    public partial class DjAutoHsRepair : BaseAutoHsRepair
    {
        public override bool DoHsRepair(AutoHsElement element)
        {
            throw new System.NotSupportedException();
        }
    }

}
