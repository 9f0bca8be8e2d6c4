/*
 * Nine checks run when the project changes. Each is tagged with ElementCheckAttribute, whose
 * display text is kept in that attribute's private _name, and each overrides ElementCheck.Check,
 * which takes an Element and returns a bool. In all nine, Check throws NotSupportedException
 * whatever element it gets, so no bool is ever returned and any runner that invokes them meets
 * that exception.
 */
using System;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.Check.Action
{
    #region 更改工程时检查

    /// <summary>
    /// 工程存在多个信息价
    /// </summary>
    [ElementCheck("工程存在多个信息价")]
    public class 工程存在多个信息价 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    /// <summary>
    /// 工程存在多个税金费率
    /// </summary>
    [ElementCheck("工程存在多个税金费率")]
    public class 工程存在多个税金费率 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    
    /// <summary>
    /// 工程单位节点存在属性为空
    /// </summary>
    [ElementCheck("工程单位节点存在属性为空")]
    public class 工程单位节点存在属性为空 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 目录节点同级别不能出现相同名称
    /// </summary>
    [ElementCheck("目录节点同级别不能出现相同名称")]
    public class 目录节点同级别不能出现相同名称 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 信息价使用地区和人工系数调整区域是否一致
    /// </summary>
    [ElementCheck("信息价使用地区和人工系数调整区域是否一致")]
    public class 信息价使用地区和人工系数调整区域是否一致 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 材料增值税税率调整错误
    /// </summary>
    [ElementCheck("材料增值税税率调整错误")]
    public class 材料增值税税率调整错误 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 材料价格超出设定范围
    /// </summary>
    [ElementCheck("材料价格超出设定范围")]
    public class 材料超出设定范围 : ElementCheck
    {
        /// <summary>
        /// The attribute text has 价格 between 材料 and 超出, but the class name leaves it out. A search
        /// by the display text therefore will not find this class name, and a search by the class
        /// name will not find the display text.
        /// </summary>
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 清单综合单价大于控制价
    /// </summary>
    [ElementCheck("清单综合单价大于控制价")]
    public class 清单综合单价大于控制价 : ElementCheck
    {
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 清单综合单价小于控制价15%
    /// </summary>
    [ElementCheck("清单综合单价小于控制价15%")]
    public class 清单综合单价小于控制价百分之15 : ElementCheck
    {
        /// <summary>
        /// The attribute text writes 15% where the class name spells 百分之15, because % cannot appear
        /// in a C# identifier. The two strings must be matched by hand when looking this check up.
        /// </summary>
        public override bool Check(Element element)
        {
            throw new NotSupportedException();
        }
    }
    #endregion
}
