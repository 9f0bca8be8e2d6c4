namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// The dictionaries of JjDataCache, from DataCenterCache.RatingCache.
    /// </summary>
    public partial class JjDataCache : MaterialDataCache
    {
        public JjDataCache() : base(DataCenterCache.RatingCache)
        {
        }
    }
}
