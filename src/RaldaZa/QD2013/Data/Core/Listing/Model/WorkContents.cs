/*
 * A serializable record pairing an integer id with a content name string.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class WorkContents
    {
        private int id;
        private string contentName;
    }
}
