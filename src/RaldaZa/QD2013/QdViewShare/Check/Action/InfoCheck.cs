/*
 * Four checks run on entering a page. Each class carries only the display text given to
 * ElementCheckAttribute, and that text matches its class name. Each Check override throws
 * NotSupportedException before reading the element, so none returns the bool that
 * ElementCheck.Check declares.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare;
using RaldaZa.QD2013.QdViewShare.Check;
using System;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    #region 点击进入页面时检查
    /// <summary>
    /// 主要材料单价大于控制价
    /// </summary>
    [ElementCheck("主要材料单价大于控制价")]
    public class 主要材料单价大于控制价 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 安全文明施工费不低于控制价
    /// </summary>
    [ElementCheck("安全文明施工费不低于控制价")]
    public class 安全文明施工费不低于控制价 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 安全文明施工费低于建筑面积对应的最低值
    /// </summary>
    [ElementCheck("安全文明施工费低于建筑面积对应的最低值")]
    public class 安全文明施工费低于建筑面积对应的最低值 : ElementCheck
    {
        /// <summary>
        /// The display text ties the check to a minimum that depends on floor area, but this
        /// override reads no area and throws at once.
        /// </summary>
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 定额综合单价检查
    /// </summary>
    [ElementCheck("定额综合单价检查")]
    public class 定额综合单价检查 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    #endregion
}
