using System;
using System.Xml.Serialization;
 

using System.Drawing.Design;
using RaldaZa.Framework.Utils;
using RaldaZa.Framework.Core;
using System.ComponentModel.Design.Serialization;
using DevExpress.XtraVerticalGrid;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 清单工程量保存
    /// </summary>
    [Serializable]

    public class ClValueStore : XmValueStoreInfo, IClBh
    {
        #region 成员
        private string mName;


        #endregion
        #region XXXXX类-静态成员-静态方法
        /// <summary>
        /// Returns a new ClValueStore whose _id is the given id; every other field, mName
        /// included, keeps its default.
        /// </summary>
        internal static ClValueStore CreateInstanceForDeserialize(Guid id)
        {
            ClValueStore p = new ClValueStore();
            p._id = id;
            return p;
        }


        #endregion

    }
}
