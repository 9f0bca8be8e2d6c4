using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// The category and element kind of a model class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CategoryAttribute : Attribute
    {
        public CategoryAttribute(BuiltInCategory category, ElementType elementType)
        {
            Category = category;
            ElementType = elementType;
        }

        public BuiltInCategory Category { get; private set; }

        public ElementType ElementType { get; private set; }
    }
}
