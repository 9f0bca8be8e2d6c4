namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The dictionaries of Jx10DataCache, from DataCenterCache.ReviewCache.
    /// </summary>
    public partial class Jx10DataCache : MaterialDataCache
    {
        public Jx10DataCache() : base(DataCenterCache.ReviewCache)
        {
        }
    }
}
