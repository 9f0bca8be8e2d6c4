/*
 * Registers one check run on price changes. Its attribute text writes 15% where the class name
 * must spell 百分之15. Its Check throws NotSupportedException for any element.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    #region 更改价格时检查

    /// <summary>
    /// 主要材料单价小于控制价15%
    /// </summary>
    [ElementCheck("主要材料单价小于控制价15%")]
    public class 主要材料单价小于控制价百分之15 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    #endregion

}
