using System.Collections.Generic;
using Collections.KeyValue;

namespace Collections.Enums
{
    internal partial class EnumLookup<TEnum, TValue> : ItemCollectionBase<TEnum>, IKeyValueMap where TEnum : System.Enum
    {
        /// <summary>
        /// Keyed by the enum's int value rather than by TEnum.
        /// </summary>
        private readonly Dictionary<int, string> names;
    }
}
