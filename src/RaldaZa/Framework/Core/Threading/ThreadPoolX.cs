using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Core.Threading
{
    /// <summary>
    /// 线程池处理
    /// </summary>
    /// <date>2012.6.8</date>
    public abstract class ThreadPoolX
    {
    }
}
