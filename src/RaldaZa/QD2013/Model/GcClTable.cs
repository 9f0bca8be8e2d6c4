/*
 * Holds a table's item lists alongside string-keyed lookups, flags and a number generator; only
 * the lists are persisted, and two of them are exposed through read/write properties.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 工程量计算表
    /// </summary>
    [Serializable()]
    public sealed class GcClTable: Element
    {
        /// <summary>
        /// The setter stores whatever reference it is given, null included, without copying.
        /// </summary>
        public ElementList<XxjFileItem> XxjFileItems
        {
            get { return xxjFileItems; }
            set { xxjFileItems = value; }
        }
        public ElementList<JxtbFileItem> JxtbFileItems
        {
            get { return jxtbFileItems; }
            set { jxtbFileItems = value; }
        }
        private ElementList<XxjFileItem> xxjFileItems;
        private ElementList<JxtbFileItem> jxtbFileItems;
        private ElementList<GcClItem> gcClItems;
        #region 其它字段
        /// <summary>
        /// These three lookups from string to GcClItem are excluded from serialization, so after
        /// binary deserialization they are null.
        /// </summary>
        [NonSerialized,XmlIgnore]
        Dictionary<string,GcClItem> itemLookup;
        [NonSerialized,XmlIgnore]
        Dictionary<string, GcClItem> secondItemLookup;
        [NonSerialized, XmlIgnore]
        Dictionary<string, GcClItem> thirdItemLookup;
        /// <summary>
        /// Like the lookups, these flags are not persisted and read false after binary
        /// deserialization.
        /// </summary>
        [NonSerialized, XmlIgnore]
        bool firstFlag;
        [NonSerialized, XmlIgnore]
        private bool secondFlag;
        [NonSerialized, XmlIgnore]
        private bool thirdFlag;
        #endregion
        /// <summary>
        /// 用于生成项目自定义的序号
        /// </summary>
        [NonSerialized, XmlIgnore]
        GcClNumberGenerator numberGenerator;
        /// <summary>
        /// Being static, this is shared by all instances and is never written out with any table.
        /// </summary>
        private static GcClTable sharedTable;
    }
}
