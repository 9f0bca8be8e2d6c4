/*
 * Contract for setting and reading names by integer index, turning an index into a value, and
 * listing every index and name pair.
 */
using System.Collections.Generic;

namespace Collections.KeyValue
{
    internal interface IKeyValueMap
    {
        void SetName(int index, string name);

        object FetchValue(int index);

        string FetchName(int index);

        KeyValuePair<int, string>[] ToPairs();
    }
}
