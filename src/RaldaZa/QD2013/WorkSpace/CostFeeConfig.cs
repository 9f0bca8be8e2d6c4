/*
 * Abstract class with a static dictionary of GsFyMb values keyed by string, shared by the whole
 * type and starting empty.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.Framework.Core;

namespace RaldaZa.QD2013.WorkSpace
{
    public abstract class CostFeeConfig
    {
        #region 属性和字段
        private static Dictionary<string, GsFyMb> dicGsFyMb = new Dictionary<string, GsFyMb>();
        #endregion
    }
}
