/*
 * Helper holding a cxTreeList and the current CjyGsHzInfo; both fields are null until assigned.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.PrjCalc;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.UIControl;
using RaldaZa.QD2013.TemplateCenter;





using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace
{
    public class CostSummaryHelper
    {
        #region 属性，字段
        private cxTreeList mFat;
        private CjyGsHzInfo curCjyGshzInfo;
        #endregion
    }
}
