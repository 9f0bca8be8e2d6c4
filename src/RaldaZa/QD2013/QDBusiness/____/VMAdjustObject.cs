using RaldaZa.Model;
using RaldaZa.Model.GCQD;
using RaldaZa.Model.ZDTJ;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.QDJS;
using RaldaZa.QD2013.QDBusiness.QDJS;
using RaldaZa.QD2013.QDBusiness.QXWH;
using RaldaZa.QD2013.QDBusiness.RCK;
using RaldaZa.QD2013.ViewModel;
using RaldaZa.QD2013.ViewModel.QueryLibrary;
using RaldaZa.QD2013.ViewModel.ZCK;
using RaldaZa.RCK.Model;
using RaldaZa.RCK.Model.RCJS;
using RaldaZa.RCK.Model.SYSManage;
using RaldaZa.RCK.ViewModel.EditorRes;
using RaldaZa.RCK.ViewModel.KYTJ;
using RaldaZa.RCK.ViewModel.RCJS;
using RaldaZa.RCK.ViewModel.RCJS.Print;
using RaldaZa.RCK.ViewModel.RCJS.SimpForm;
using RaldaZa.RCK.ViewModel.RCSB;
using RaldaZa.RCK.ViewModel.RCSB.Print;
using RaldaZa.RCK.ViewModel.Sse;
using RaldaZa.RCK.ViewModel.SYSManage;
using RaldaZa.RCK.ViewModel.YGGG;
using RaldaZa.Utils;
using RaldaZa.Utils.Enumeration;
using RaldaZa.Web.RaldaZaWeb;
using RaldaZa.Web.RaldaZaWeb.WebRef;
using QDBusiness.QDJS;
using System.Collections.Generic;
using QDBusiness.QXWH;
using QDBusiness;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.QDBusiness.工料机;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
    /// <summary>
    /// Holds one item for automatic price adjustment; the settings are private fields, and only
    /// Code and Factor are exposed.
    /// </summary>
    public class VMAdjustObject : Element
    {
        private AdjustElement m_Element;
        private List<TargetValueAdjustItem> m_TargetValueAdjustItems;
        private ElementMatchType m_MatchType;
        private bool m_IsContains;
        private bool m_IsProject;
        /// <summary>
        /// Flags each value kind as adjusted or not.
        /// </summary>
        private Dictionary<AdjustValueType, bool> m_AdjustValues;
        private bool m_IsCanQueryContent;
        /// <summary>
        /// No storage of its own: the code is whatever the inherited BH holds, so changing BH
        /// changes Code.
        /// </summary>
        public string Code
        {
            get
            {
                return base.BH;
            }
        }
        /// <summary>
        /// Read straight from the inherited HJ with no conversion, so the factor always equals HJ
        /// and has no setter here.
        /// </summary>
        public double Factor
        {
            get
            {
                return base.HJ;
            }
        }
    }
}
