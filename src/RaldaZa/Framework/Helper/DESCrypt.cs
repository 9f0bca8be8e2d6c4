using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// 助手类
    /// </summary>
    public class DESCrypt
    {
    }
}
