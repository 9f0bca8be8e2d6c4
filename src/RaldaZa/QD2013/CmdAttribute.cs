using System;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Names a command; the command registry finds the class under this name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class CmdAttribute : Attribute
    {
        public CmdAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
