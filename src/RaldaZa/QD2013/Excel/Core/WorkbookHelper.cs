/*
 * Opens a workbook and turns the rows of its first sheet into objects by matching header texts to
 * property names or Description attributes. Each new instance becomes the shared Instance, which
 * SheetHelper reads through. CellText, used by both classes, turns a cell into trimmed text,
 * reading formula cells from their cached results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using NPOI.SS.UserModel;

namespace RaldaZa.QD2013.Excel.Core
{
    /// <summary>
    /// 工作簿帮助类
    /// 
    /// </summary>
    public class WorkbookHelper
    {
        #region Inner Class

        #region Public Members

        #region Methods

        #endregion
        #region Properties
        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// NPOI : IWorkbook
        /// </summary>
        IWorkbook workbook;

        private static WorkbookHelper instance;

        /// <summary>
        /// 最近打开的工作簿
        /// </summary>
        public static WorkbookHelper Instance
        {
            // Null until the first WorkbookHelper is constructed; each later construction replaces
            // it.
            get { return instance; }
        }
        #endregion

        /// <summary>
        /// 打开 .xls 或 .xlsx 工作簿，并作为共享的工作簿
        /// </summary>
        public WorkbookHelper(string path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                workbook = WorkbookFactory.Create(stream);
            }
            // Set only after loading succeeds, so a file that fails to open leaves the previous
            // Instance in place.
            instance = this;
        }

        /// <summary>
        /// 把第一页读成实例：首行为列标题，对应属性名或其描述；以下每个非空行一个实例
        /// </summary>
        public IEnumerable<T> ReadToEnd<T>() where T : new()
        {
            // Runs lazily: nothing is read until the caller enumerates the result.
            ISheet sheet = workbook.GetSheetAt(0);
            // The first existing row of the first sheet is the header.
            IRow header = sheet.GetRow(sheet.FirstRowNum);
            var columns = new Dictionary<int, PropertyInfo>();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(property, typeof(DescriptionAttribute));
                foreach (ICell cell in header)
                {
                    string text = cell.ToString().Trim();
                    // Header text is trimmed and compared exactly, case included. A header "单价"
                    // matches a property named 单价 or one with Description("单价").
                    if (text == property.Name || (description != null && text == description.Description))
                    {
                        // If two properties match one column, the later one in GetProperties order
                        // takes that column.
                        columns[cell.ColumnIndex] = property;
                    }
                }
            }
            for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                {
                    continue;
                }
                // A fresh object per row, returned only if at least one cell set a value.
                var item = new T();
                bool hasValue = false;
                foreach (var column in columns)
                {
                    string text = CellText(row.GetCell(column.Key));
                    if (text.Length == 0)
                    {
                        // Empty cells leave the property at its default value.
                        continue;
                    }
                    // Convert.ChangeType uses the current culture, so "12.5" becomes the double
                    // 12.5. Text it cannot convert throws and ends the enumeration.
                    column.Value.SetValue(item, Convert.ChangeType(text, column.Value.PropertyType));
                    hasValue = true;
                }
                // Rows whose mapped cells are all empty yield nothing.
                if (hasValue)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// 单元格文字；公式格取其计算结果（数值或文字）
        /// </summary>
        internal static string CellText(ICell cell)
        {
            if (cell == null)
            {
                return "";
            }
            if (cell.CellType != CellType.Formula)
            {
                // A non-formula cell gives its trimmed ToString text.
                return cell.ToString().Trim();
            }
            // A formula cell gives its cached result and is not recalculated.
            switch (cell.CachedFormulaResultType)
            {
                case CellType.Numeric:
                    return cell.NumericCellValue.ToString();
                case CellType.String:
                    return cell.StringCellValue.Trim();
                case CellType.Boolean:
                    return cell.BooleanCellValue.ToString();
                default:
                    // Error or blank cached results give "".
                    return "";
            }
        }
    }
}
