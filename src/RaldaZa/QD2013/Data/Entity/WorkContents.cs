/*
 * A serializable class with no members, apart from the Listing.Model WorkContents type.
 */
namespace RaldaZa.QD2013.Data.Entity
{
    [System.Serializable]
    public class WorkContents
    {
    }
}
