/*
 * Extends ClType2's four kinds with main material as 5 and auxiliary material as 6, and keeps 1 to
 * 4 unchanged.
 */
using RaldaZa.Framework.Utils;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    public enum ClType3
    {
        [Description("材料")]
        Cl = 1,

        [Description("人工")]
        Rg = 2,

        [Description("机械")]
        Jx = 3,

        [Description("设备")]
        Sb = 4,

        [Description("主材")]
        Zc = 5,

        [Description("辅材")]
        Fc = 6,
    }

}
