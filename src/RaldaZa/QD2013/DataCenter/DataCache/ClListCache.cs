/*
 * Binds the framework's DataReaderCache to JjMaterialData rows. ClkCache creates one per library
 * file and passes it that path.
 */
namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// 材料列表缓存
    /// </summary>
    public class ClListCache : RaldaZa.Framework.Core.DB.DataReaderCache<JjMaterialData>
    {
        internal static ClListCache Instance;

        public ClListCache(string path) : base(path)
        {
        }
    }
}
