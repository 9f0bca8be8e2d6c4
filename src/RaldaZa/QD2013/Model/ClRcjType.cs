/*
 * Three resource kinds, material, labour and machinery, numbered 1 to 3 and each given a Chinese
 * description.
 */
using RaldaZa.Framework.Utils;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
    public enum ClRcjType
    {
        [Description("材料")]
        Cl = 1,

        [Description("人工")]
        Rg = 2,

        [Description("机械")]
        Jx = 3,
    }
}
