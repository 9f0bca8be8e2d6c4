/*
 * A serializable record with an id and nullable listing and work ids.
 */
namespace RaldaZa.QD2013.Data.Core.Guide.Model
{
    using System;

    [Serializable]
    public class RationGuide
    {
        private int id;
        private int? listingId;
        private int? workId;
    }
}
