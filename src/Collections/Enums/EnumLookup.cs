/*
 * Keeps a dictionary from integer index to name and converts the same indexes into TEnum values.
 * Both are exposed through IKeyValueMap, on top of an item collection of the enum type.
 */
using System.Collections.Generic;
using Collections.KeyValue;

namespace Collections.Enums
{
    internal partial class EnumLookup<TEnum, TValue> : ItemCollectionBase<TEnum>, IKeyValueMap where TEnum : System.Enum
    {
        private readonly Dictionary<int, string> names;

        public EnumLookup()
        {
            names = new Dictionary<int, string>();
        }

        public void SetName(int index, string name)
        {
            // Adds or overwrites the entry, so calling it twice for index 2 keeps only the last
            // name.
            names[index] = name;
        }

        public object FetchValue(int index)
        {
            // Enum.ToObject does not check that the number is a defined member, so an index of 99
            // yields (TEnum)99.
            return System.Enum.ToObject(typeof(TEnum), index);
        }

        public string FetchName(int index)
        {
            // Throws KeyNotFoundException for any index never passed to SetName.
            return names[index];
        }

        public KeyValuePair<int, string>[] ToPairs()
        {
            // Returns a new array in dictionary enumeration order, so later SetName calls do not
            // change an array already returned.
            return System.Linq.Enumerable.ToArray(names);
        }
    }
}
