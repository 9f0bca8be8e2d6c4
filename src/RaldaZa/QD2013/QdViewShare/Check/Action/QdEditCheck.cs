/*
 * Three checks run while a bill item is edited, each registered by ElementCheckAttribute text
 * equal to its class name. Every Check override here throws NotSupportedException on entry, so no
 * element is inspected, whether for an odd number of half-width quotes, incompatible characters or
 * an empty owner-supplied material price.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    #region 清单编辑时检查
    /// <summary>
    /// 特征存在奇数的半角单引号
    /// </summary>
    [ElementCheck("特征存在奇数的半角单引号")]
    public class 特征存在奇数的半角单引号 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    /// <summary>
    /// 特征存在不兼容的字符
    /// </summary>
    [ElementCheck("特征存在不兼容的字符")]
    public class 特征存在不兼容的字符 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    /// <summary>
    /// 甲供材料单价不能为空
    /// </summary>
    [ElementCheck("甲供材料单价不能为空")]
    public class 甲供材料单价不能为空 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    #endregion
}
