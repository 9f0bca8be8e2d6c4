/*
 * Keeps the state a project calculation works with: flags, the rule, calculator, helper and table
 * objects, two Document references and a static instance. Dispose clears only the two Document
 * references.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.Framework.Core;
using System.Windows.Forms;
using RaldaZa.QD2013.Report;
using RaldaZa.QD2013.QDBusiness;
using System.Xml.Serialization;

namespace RaldaZa.QD2013.PrjCalc
{
    public partial class ProjectCalctor : IDisposable
    {
        #region 属性数据
        /// <summary>
        /// Starts false, so until ForceCalc is set a calculation counts as automatically triggered.
        /// </summary>
        bool _forceCalc = false;
        /// <summary>
        /// 强制计算为真，自动计算引发的计算为假
        /// </summary>
        public bool ForceCalc
        {
            get
            {
                return _forceCalc;
            }
            set
            {
                _forceCalc = value;
            }
        }

        bool _clearPageCalc;

        bool _locateCurXm;

        PrjectRule _projectRule;

        ICalctor _calctor;

        Document _document;

        Document _calcDocument;

        AqwmsgfAdjustHelper _adjustHelper;

        CalcInfoStack _calcInfoStack;

        FyCxCalctor _fyCxCalctor;

        GsFyCxCalctor _gsFyCxCalctor;

        HlTotalRuleTable _hlTotalRuleTable;

        CalcParams _calcParams;
        #endregion

        /// <summary>
        /// Static, so one reference is shared across all ProjectCalctor objects instead of held per
        /// object.
        /// </summary>
        static ProjectCalctor _instance;
    
        public void Dispose()
        {
            _document = null;
            _calcDocument = null;
        }
    }
}
