/*
 * Exposes one shared SafeJjLock instance, built by a static initializer, through the static
 * MySafeJjLock property.
 */
namespace RaldaZa.QD2013.Lock
{
    /// <summary>
    /// 安全锁
    /// </summary>
    public class SafeJjLock
    {
        private static readonly object m_LockObj = new object();

        private static readonly SafeJjLock _instance = new SafeJjLock();


        /// <summary>
        /// 基价费率安全锁
        /// </summary>
        public static SafeJjLock MySafeJjLock
        {
            get { return _instance; }
        }
    }
}
