/*
 * Two checks run when a bill item changes, registered by ElementCheckAttribute text equal to their
 * class names. Both Check overrides throw NotSupportedException for any element, so neither yields
 * a bool.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    #region 更改清单时检查
    /// <summary>
    /// 清单编码重复
    /// </summary>
    [ElementCheck("清单编码重复")]
    public class 清单编码重复 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 清单的特征为空
    /// </summary>
    [ElementCheck("清单的特征为空")]
    public class 清单的特征为空 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    #endregion
}
