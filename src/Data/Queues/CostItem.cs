/*
 * Declares an internal class with no members, so it carries no data.
 */
namespace Data.Queues
{
    internal class CostItem
    {
    }
}
