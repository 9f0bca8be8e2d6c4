using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Template;
using RaldaZa.QD2013.QDBusiness.CjyTipDesc;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.CreateByTemplate;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.UIControl;
using RaldaZa.QD2013.InstanceHelper;
using RaldaZa.QD2013.QDBusiness.DataStructure;
using RaldaZa.QD2013.TemplateCenter;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.Data.XX;





using System.Windows.Forms;
using RaldaZa.QD2013.InstanceModel;

namespace RaldaZa.QD2013.WorkSpace
{
    public class CostSummaryHelper
    {
        #region 属性，字段
        /// <summary>
        /// Tree list that this helper fills and reads; the fee summary rows are shown there.
        /// </summary>
        private cxTreeList mFat;
        /// <summary>
        /// Summary row being edited at the moment, if any.
        /// </summary>
        private CjyGsHzInfo curCjyGshzInfo;
        #endregion
    }
}
