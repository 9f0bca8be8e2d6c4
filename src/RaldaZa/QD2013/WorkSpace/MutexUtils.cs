/*
 * Exposes one public static Mutex field, null until code assigns it.
 */
using System.Threading;

namespace RaldaZa.QD2013.WorkSpace
{
    public class MutexUtils
    {
        #region Static Fields

        public static Mutex Mutex = null;

        #endregion
    }
}
