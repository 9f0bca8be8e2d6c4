/*
 * A class with no members; instances carry no data.
 */
namespace RaldaZa.QD2013.Data.Core.Entry
{
    public class ListingData
    {
    }
}
