/*
 * A serializable catalog entry with nullable id, parent id and sort, plus code and name.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class Catalog
    {
        private int? id;
        private int? parentId;
        private string code;
        private string name;
        private int? sort;
    }
}
