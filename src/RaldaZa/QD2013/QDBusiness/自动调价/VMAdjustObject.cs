/*
 * Exposes values inherited from Element under new names without converting them: Code returns the
 * base BH member and Factor returns the base HJ member.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.Utils;
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
    public class VMAdjustObject : Element
    {
        private AdjustElement m_Element;
        private List<TargetValueAdjustItem> m_TargetValueAdjustItems;
        private ElementMatchType m_MatchType;
        private bool m_IsContains;
        private bool m_IsProject;
        private Dictionary<AdjustValueType, bool> m_AdjustValues;
        private bool m_IsCanQueryContent;
        public string Code
        {
            get
            {
                return base.BH;
            }
        }
        /// <summary>
        /// Read-only, and nothing is stored in this class, so each read returns the inherited HJ
        /// value as it stands at that moment.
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
