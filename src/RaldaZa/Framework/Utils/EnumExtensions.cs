using System;
using System.ComponentModel;

namespace RaldaZa.Framework.Utils
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The [Description] text of an enum value; its name when it has none.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            string name = value.ToString();
            System.Reflection.FieldInfo field = value.GetType().GetField(name);
            if (field == null)
                return name;
            DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attr == null ? name : attr.Description;
        }
    }
}
