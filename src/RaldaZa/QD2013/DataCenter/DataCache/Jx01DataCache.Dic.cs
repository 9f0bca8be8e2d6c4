namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The dictionaries of Jx01DataCache, from DataCenterCache.ReviewCache.
    /// </summary>
    public partial class Jx01DataCache : MaterialDataCache
    {
        public Jx01DataCache() : base(DataCenterCache.ReviewCache)
        {
        }
    }
}
