using System;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Marks a command offered to members.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MemberActionAttribute : Attribute
    {
    }
}
