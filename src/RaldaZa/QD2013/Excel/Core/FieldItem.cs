namespace RaldaZa.QD2013.Excel.Core
{
    /// <summary>
    /// Excel 列对应的字段
    /// </summary>
    public class FieldItem
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string Name;

        /// <summary>
        /// 标题行中的列标题
        /// </summary>
        public string Text;
    }
}
