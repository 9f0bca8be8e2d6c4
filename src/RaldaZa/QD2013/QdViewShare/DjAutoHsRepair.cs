using RaldaZa.UIControl;
using RaldaZa.UIControl.Vari;
using RaldaZa.UIControl.LayoutView;
using RaldaZa.UIControl.LayoutView.Controls;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl.Service.Vari;
using System.Windows.Forms;
using RaldaZa.UIControl.Helpers;
using RaldaZa.UIControl.Core;
using RaldaZa.Utility;

namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// 自动换算服务
    /// </summary>
    public partial class DjAutoHsRepair : BaseAutoHsRepair
    {

    }

}
