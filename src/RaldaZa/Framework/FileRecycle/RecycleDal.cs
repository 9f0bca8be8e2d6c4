/*
 * A data access class that keeps one read-only SqLiteDbHelper, fixed once construction ends.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.FileRecycle
{
    /// <summary>
    /// 数据访问层
    /// </summary>
    /// <date>2016.4.23</date>
    public class RecycleDal
    {
        private readonly SqLiteDbHelper dbHelper;
    }
}
