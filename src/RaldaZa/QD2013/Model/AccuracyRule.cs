/*
 * Holds one rounding-rule option: an integer exposed through Djsl, a list of the field names the
 * rule applies to, and lookup state marked NonSerialized so it is not saved with the object.
 */
using System;
using System.Collections.Generic;
using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 取位规则选项
    /// </summary>
    [Serializable]
    public class AccuracyRule : Element
    {
        private int _djsL;
        public int Djsl
        {
            get { return _djsL; }
            set { _djsL = value; }
        }

        private ElementList<AccuracyRule> mRules;

        /// <summary>
        /// 规则适用的字段
        /// </summary>
        private List<string> _fields = new List<string>();
        /// <summary>
        /// Getter only, so callers never replace the list and add or remove field names in place.
        /// </summary>
        public List<string> Fields
        {
            get { return _fields; }
        }

        [NonSerialized]
        private Dictionary<string, AccuracyRule> mRuleMap;

        [NonSerialized]
        private bool mLoaded;
      }

 
}
