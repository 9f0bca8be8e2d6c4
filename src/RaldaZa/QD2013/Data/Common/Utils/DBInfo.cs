namespace RaldaZa.QD2013.Data.Common.Utils
{
    /// <summary>
    /// 基础信息 (one row of the DBInfo table)
    /// </summary>
    public class DBInfo
    {
        public int ID { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// 配合比路径
        /// </summary>
        public string MatPath { get; set; }

        /// <summary>
        /// 资源路径
        /// </summary>
        public string ResPath { get; set; }
    }
}
