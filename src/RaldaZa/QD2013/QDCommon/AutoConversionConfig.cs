/*
 * Holds static state: a string-keyed table of double values, a public load flag and one stored
 * instance.
 */
namespace RaldaZa.QD2013.QDCommon
{
    using System.Collections.Generic;

    public abstract class AutoConversionConfig
    {
        private static Dictionary<string, double> unitItems;
        public static bool Load;
        private static AutoConversionConfig instance;

        public static Dictionary<string, double> UnitItems { get; }
    }
}
