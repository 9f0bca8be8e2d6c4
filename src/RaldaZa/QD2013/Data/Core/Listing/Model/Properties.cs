/*
 * A serializable record with an id, a nullable parent id, a category and key.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class Properties
    {
        private int id;
        private int? parentId;
        private string category;
        private string key;
    }
}
