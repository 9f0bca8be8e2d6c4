/*
 * Hands out one shared SQLite helper over the material file, created on the first CurrentDb call
 * and returned again on every later call.
 */
using RaldaZa.QD2013.Base;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Utils
{
    public static class DbFactory
    {
        /// <summary>
        /// Null until the first CurrentDb call, and never reset afterwards.
        /// </summary>
        private static SqLiteDbHelper currentDb;

        /// <summary>
        /// The material file (ConfigStr.HL_MATERIAL), opened on first use.
        /// </summary>
        public static SqLiteDbHelper CurrentDb()
        {
            if (currentDb == null)
            {
                currentDb = new SqLiteDbHelper(ConfigStr.HL_MATERIAL, null);
            }
            return currentDb;
        }
    }
}
