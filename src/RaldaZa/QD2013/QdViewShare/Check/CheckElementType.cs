/*
 * Flag values naming which element kinds a check covers, each with a Description caption. Every
 * value is a single bit, so kinds can be OR-combined.
 */
using System;
using System.ComponentModel;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    [Flags]
    public enum CheckElementType
    {
        [Description("")]
        None = 0,
        /// <summary>
        /// All is its own bit, 2, and not the union of the rest. For example, Doc | Qd gives 4 |
        /// 1024 = 1028, which lacks bit 2, so it does not test as All.
        /// </summary>
        [Description("所有")]
        All = 2,
        [Description("工程文档")]
        Doc = 4,
        [Description("单项工程")]
        Dx = 8,
        [Description("单位工程")]
        Dw = 16,
        [Description("分项工程")]
        Fx = 32,
        [Description("项目")]
        Xm = 64,
        [Description("消耗量")]
        Hl = 128,
        [Description("目录")]
        GcCatalog = 256,
        [Description("费用")]
        Fy = 512,
        [Description("清单")]
        Qd = 1024,
        [Description("定额")]
        De = 2048
    }
}
