namespace RaldaZa.QD2013.DataCenter.DataCache
{
    /// <summary>
    /// 材料库缓存
    /// </summary>
    public class ClkCache
    {
        private string clkPath;

        private string clkName;

        private ClListCache clListCache;

        /// <summary>
        /// Shared material library cache, holding one material list per library.
        /// </summary>
        private static ClkCache instance;
    }
}
