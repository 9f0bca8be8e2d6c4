/*
 * Holds three static read-only arrays: a jagged string array, int values and string names.
 */
namespace RaldaZa.QD2013.Data.Common.Utils
{
    public class PinYinHelper
    {
        private static readonly string[][] spellTable;
        private static readonly int[] pinyinValues;
        private static readonly string[] pinyinNames;
    }
}
