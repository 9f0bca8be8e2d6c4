/*
 * Record with a name and a people count that may be null.
 */
using System;

namespace Data.Records
{
    class RecordEntry
    {
        public string Name { get; set; }

        public Nullable<int> PeopleCount { get; set; }
    }
}
