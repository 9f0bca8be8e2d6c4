/*
 * A serializable record of a nullable id, a bh string and idx.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Model
{
    using System;

    [Serializable]
    public class Listing
    {
        private int? id;
        private string bh;
        private int? idx;
    }
}
