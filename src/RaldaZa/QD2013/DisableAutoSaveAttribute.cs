using System;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Marks a command during which the project is not saved automatically.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisableAutoSaveAttribute : Attribute
    {
    }
}
