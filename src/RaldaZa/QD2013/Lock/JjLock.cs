/*
 * Declares JjLock with a settable LevelInX and two static tables mapping a name to a level string,
 * each starting with one entry: "定额量 二类费用" maps to "1" and "直接费" maps to "0".
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Lock
{
    public class JjLock
    {
        #region Static

        public int LevelInX { get; set; }

        private static IDictionary<string, string> itemLevels = new Dictionary<string, string>
                {
                    { "定额量 二类费用", "1" }
                };


        private static IDictionary<string, string> feeLevels = new Dictionary<string, string>
                {
                    { "直接费", "0" }
                };

        internal static JjLock Instance;

        #endregion
    }
}
