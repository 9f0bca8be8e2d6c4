/*
 * Key kinds for material hashing, from code alone up to name, unit, spec and price, numbered 1 to
 * 5 and each given a Chinese description.
 */
using RaldaZa.Framework.Utils;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    public enum ClHashType
    {
        [Description("编码")]
        YBm = 1,

        [Description("全编码")]
        FullBm = 2,

        [Description("名称单位规格")]
        McDwGg = 3,

        [Description("名称单位规格单价")]
        McDwGgDj = 4,

        [Description("名称单位规格单价0")]
        McDwGgDj0 = 5,
    }
}
