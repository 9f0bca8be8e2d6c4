/*
 * Holds a running flag, a name and separate lists of CostItem and CostEntry objects.
 */
using System.Collections.Generic;

namespace Data.Queues
{
    internal class WorkQueue
    {
        private bool isRunning;
        private List<CostItem> items;
        private List<CostEntry> entries;
        private string name;
    }
}
