/*
 * Declares an internal class with no members, so it carries no data.
 */
namespace Model.Estimates
{
    internal class EstimateItem
    {
    }
}
