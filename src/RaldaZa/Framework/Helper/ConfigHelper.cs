using System.Configuration;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// Configuration XML计算
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// Public and static, so it is shared by the whole process.
        /// </summary>
        public static string ConfigPath;
    }
}
