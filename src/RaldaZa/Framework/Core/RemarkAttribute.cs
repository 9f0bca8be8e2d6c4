using System;

namespace RaldaZa.Framework.Core
{
    /// <summary>
    /// A remark on a field, such as the notice that introduced an enum value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class RemarkAttribute : Attribute
    {
        public RemarkAttribute(string remark)
        {
            Remark = remark;
        }

        public string Remark { get; private set; }
    }
}
