/*
 * Class-only attribute that tags a check class with its display name, kept privately.
 */
using System;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    [AttributeUsage(AttributeTargets.Class)]
    public partial class ElementCheckAttribute : Attribute
    {
        private string _name;

        public ElementCheckAttribute(string name)
        {
            _name = name;
        }
    }
}
