using System.Security.Cryptography;
using RaldaZa.Framework.Extension;

namespace RaldaZa.Framework.Helper
{
    /// <summary>
    /// 文件帮助类
    /// </summary>
    /// <date>2008.12.18</date>
    public class FileHelper
    {
    }
}
