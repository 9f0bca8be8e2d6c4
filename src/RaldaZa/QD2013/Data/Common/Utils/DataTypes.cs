/*
 * Clk is 1 and Dek is 2; no member is 0, the default value.
 */
namespace RaldaZa.QD2013.Data.Common.Utils
{
    public enum DataTypes
    {
        Clk = 1,
        Dek = 2
    }
}
