using System;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Marks a command that needs the hardware key (the dog); Id names the key's licence, when set.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CheckDogAttribute : Attribute
    {
        public string Id { get; set; }

        /// <summary>
        /// Whether the hardware key is present. The key is read through its maker's driver, which
        /// this build does not have: no key is ever found, so the check never passes.
        /// </summary>
        public bool Check()
        {
            return false;
        }
    }
}
