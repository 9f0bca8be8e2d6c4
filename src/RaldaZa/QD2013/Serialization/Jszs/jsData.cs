using System.Collections.Generic;

namespace RaldaZa.QD2013.Serialization.Jszs
{
    /// <summary>
    /// 可序列化的数据项：字段名到值
    /// </summary>
    public class jsData : Dictionary<string, object>
    {
    }
}
