using System.Collections.Generic;
using RaldaZa.QD2013.Data.Entity.MBLL;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 计价数据中心
    /// </summary>
    public abstract class QdDataCenter
    {
        /// <summary>
        /// Library list shared by the data center.
        /// </summary>
        private static List<BaseLibrary> libraries;

        internal static QdDataCenter Instance;

        /// <summary>
        /// The materials of the material file by id (filled by ConvertHelper.AmendNull).
        /// </summary>
        public static Dictionary<int, BaseMaterialBll> Dic = new Dictionary<int, BaseMaterialBll>();
    }
}
