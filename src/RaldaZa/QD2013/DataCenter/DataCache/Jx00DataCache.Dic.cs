namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The dictionaries of Jx00DataCache, from DataCenterCache.ReviewCache.
    /// </summary>
    public partial class Jx00DataCache : MaterialDataCache
    {
        public Jx00DataCache() : base(DataCenterCache.ReviewCache)
        {
        }
    }
}
