/*
 * Uses the same first three values as ClRcjType and adds equipment as 4, so the numbers match
 * between the two.
 */
using RaldaZa.Framework.Utils;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    public enum ClType2
    {
        [Description("材料")]
        Cl = 1,

        [Description("人工")]
        Rg = 2,

        [Description("机械")]
        Jx = 3,

        [Description("设备")]
        Sb = 4,
    }

}
