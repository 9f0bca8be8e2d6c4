/*
 * Named container whose Items property holds a list of RecordEntry objects.
 */
using System.Collections.Generic;
using Data.Records;

namespace Data.Models
{
    internal class RecordHolder
    {
        public string Name { get; set; }

        public IList<RecordEntry> Items { get; set; }
    }
}
