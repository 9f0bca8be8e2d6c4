/*
 * Holds a row index and a column index, both 0 until set.
 */
using System.Xml.Serialization;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 费用项/表格行
    /// </summary>
    public class ZjBhItem
    {
        private int rowIndex;
        private int columnIndex;
    }
}
