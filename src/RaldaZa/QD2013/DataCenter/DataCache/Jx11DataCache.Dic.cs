namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The dictionaries of Jx11DataCache, from DataCenterCache.ReviewCache.
    /// </summary>
    public partial class Jx11DataCache : MaterialDataCache
    {
        public Jx11DataCache() : base(DataCenterCache.ReviewCache)
        {
        }
    }
}
