using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.DataCenter.DataCache
{
    public interface IJjDataCache
    {
        /// <summary>
        /// Lookup by code; returns null when the code is unknown.
        /// </summary>
        IMaterialData GetMaterialData(string bh);
        IMaterialData GetMaterialData(IBaseReadClInfo clInfo);

        /// <summary>
        /// 数据目录
        /// </summary>
        string dataPath { get; }
    }
}
