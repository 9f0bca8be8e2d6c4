/*
 * Reads an Excel sheet into generic records under an import scheme chosen by guide type. The sheet
 * is either passed in or read from a file. LSheetJ walks the rows, treating column 0 as a row
 * marker, and builds jsData items whose keys are the field names the scheme assigns to header
 * columns. Merged regions are indexed first, so each cell reads the text of its region's top-left
 * cell. Sheet2Entities returns the same records as dynamic objects, and Excel2MaterialDatas reads
 * typed rows through the shared WorkbookHelper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RaldaZa.QD2013.Model;
using NPOI;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using RaldaZa.QD2013.Serialization.Jszs;
using RaldaZa.QD2013.DataCenter;
using System.Dynamic;
using System.Linq;
using RaldaZa.QD2013.Data.Entity.MModel;

namespace RaldaZa.QD2013.Excel.Core
{
    /// <summary>
    /// Excel 页面助手
    /// </summary>
    public class SheetHelper
    {
        #region Inner Class

        #region Public Members


        #region Properties

        /// <summary>
        /// Describes one continuation row: the field text before the row was appended, the text it
        /// appended, and flagged set to true. Only the row's first non-empty field is recorded.
        /// </summary>
        public class RowExState
        {
            internal bool flagged;
            internal string firstText;
            internal string secondText;
        }


        #endregion
        #endregion

        #endregion

        #region Static


        /// <summary>
        /// 标题标识
        /// </summary>
        public const string HeaderIdent = "标题";

        /// <summary>
        /// 目录标识
        /// </summary>
        public const string CatalogIdent = "目录";

        /// <summary>
        /// 续前项标识
        /// </summary>
        public const string ContinueIdent = "续前项";


        /// <summary>
        /// 工程量计算式合并单元格
        /// </summary>
        Dictionary<int, RowExState> RowExHashtable;

        /// <summary>
        /// Column index to field, rebuilt at every header row. While it is empty, all non-header
        /// rows are skipped.
        /// </summary>
        Dictionary<int, FieldItem> FieldItemHashtable;

        /// <summary>
        /// 合并单元格集合
        /// </summary>
        Dictionary<string, CellRangeAddress> CellRangeAddressHashtable;

        /// <summary>
        /// Sheet Excel 文本，GetSheet.
        /// </summary>
        readonly ISheet Sheet;
        /// <summary>
        /// Excel 核心配置帮助类
        /// </summary>
        private ExcelFaConfigHelper ExcelFaConfigHelper;
        /// <summary>
        /// 数据行的展开量
        /// </summary>
        int _dataRowExLength;

        /// <summary>
        /// 默认字体大小
        /// </summary>
        int _fontHeight;
        /// <summary>
        /// 需要处理人材机匹配。
        /// </summary>
        bool _needHeightClCount;
        /// <summary>
        /// 数据行的限制
        /// </summary>
        int _drxz;

        private static SheetHelper instance;

        /// <summary>
        /// Excel 页面助手
        /// </summary>
        /// <param name="sheet"></param>
        /// 
        public SheetHelper(ISheet sheet)
        {
            // The helper reads this sheet directly; the workbook stays with the caller.
            Sheet = sheet;
        }


        public SheetHelper() { }
        /// <summary>
        /// WorkbookFactory accepts both .xls and .xlsx. Only the first sheet is kept, and the
        /// stream is closed once the workbook is built.
        /// </summary>
        public SheetHelper(String path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                IWorkbook workbook = WorkbookFactory.Create(stream);
                Sheet = workbook.GetSheetAt(0);
            }
        }

        #region 功能

        #endregion
        #region Sheet模式

        /// <summary>
        /// 内存表格转换为数据实体
        /// </summary>
        /// <returns></returns>
        public IEnumerable<dynamic> Sheet2Entities(string guideType)
        {
            return LSheetE(guideType);
        }
        /// <summary>
        /// 内存表格转换为数据实体
        /// </summary>
        /// <returns></returns>

        public IEnumerable<jsData> Sheet2Jsonables(string guideType)
        {
            return LSheetJ(guideType);
        }
        #endregion

        /// <summary>
        /// 按导入类型的方案读取页面：首列为行标识，“标题”行给出各列的字段，
        /// “目录”行为目录项，“续前项”行的文字接到上一项，其余行为数据项
        /// </summary>
        private List<jsData> LSheetJ(string guideType)
        {
            // The scheme and all maps are rebuilt on every call, so one helper can read its sheet
            // under different guide types.
            ExcelFaConfigHelper = new ExcelFaConfigHelper(guideType);
            // A positive Drxz caps the number of data rows; zero or less means no cap.
            _drxz = ExcelFaConfigHelper.Drxz;
            FieldItemHashtable = new Dictionary<int, FieldItem>();
            RowExHashtable = new Dictionary<int, RowExState>();
            CellRangeAddressHashtable = new Dictionary<string, CellRangeAddress>();
            // Every cell of a merged region is keyed as "row,column". A region over rows 3–4 and
            // columns 1–2 gives keys 3,1, 3,2, 4,1 and 4,2.
            foreach (CellRangeAddress range in Sheet.MergedRegions)
            {
                for (int r = range.FirstRow; r <= range.LastRow; r++)
                {
                    for (int c = range.FirstColumn; c <= range.LastColumn; c++)
                    {
                        CellRangeAddressHashtable[r + "," + c] = range;
                    }
                }
            }

            var items = new List<jsData>();
            // The most recent item, catalog or data, which continuation rows extend.
            jsData last = null;
            int dataRows = 0;
            for (int r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
            {
                IRow row = Sheet.GetRow(r);
                // Rows that were never created come back null and are skipped.
                if (row == null)
                {
                    continue;
                }
                string ident = CellText(r, 0);
                // A header row replaces the whole column map, so a second header later in the
                // sheet starts a new layout.
                if (ident == HeaderIdent)
                {
                    FieldItemHashtable.Clear();
                    // LastCellNum is one past the last cell index, so this covers column 1 through
                    // the last cell. Column 0 is the marker column and never a field.
                    for (int c = 1; c < row.LastCellNum; c++)
                    {
                        FieldItem field = ExcelFaConfigHelper.GetFieldItem(CellText(r, c));
                        // Header texts the scheme does not know are dropped, so those columns are
                        // ignored.
                        if (field != null)
                        {
                            FieldItemHashtable[c] = field;
                        }
                    }
                    continue;
                }
                // Rows before the first header, or after a header with no known field, are
                // skipped.
                if (FieldItemHashtable.Count == 0)
                {
                    continue;
                }
                if (ident == ContinueIdent)
                {
                    // A continuation row with no earlier item is dropped.
                    if (last == null)
                    {
                        continue;
                    }
                    foreach (var field in FieldItemHashtable)
                    {
                        string text = CellText(r, field.Key);
                        if (text.Length == 0)
                        {
                            continue;
                        }
                        // New text is joined onto the old text with no separator: "混凝土" then "C30"
                        // gives "混凝土C30". A field the item lacks starts from "".
                        string before = last.ContainsKey(field.Value.Name) ? (string)last[field.Value.Name] : "";
                        if (!RowExHashtable.ContainsKey(r))
                        {
                            RowExHashtable[r] = new RowExState { flagged = true, firstText = before, secondText = text };
                        }
                        last[field.Value.Name] = before + text;
                    }
                    continue;
                }
                // A row whose mapped cells are all empty is skipped and does not count toward the
                // cap.
                if (FieldItemHashtable.Keys.All(c => CellText(r, c).Length == 0))
                {
                    continue;
                }
                // Catalog rows never count. With a cap of 2, rows data, data, catalog, data give
                // three items, and the read stops at the third data row, so nothing after it is
                // read.
                if (ident != CatalogIdent && _drxz > 0 && dataRows == _drxz)
                {
                    break;
                }
                var item = new jsData();
                // Any marker other than the catalog marker, an empty one included, makes a data
                // item.
                item["IsCatalog"] = ident == CatalogIdent;
                foreach (var field in FieldItemHashtable)
                {
                    // Every mapped field is stored, empty ones as "".
                    item[field.Value.Name] = CellText(r, field.Key);
                }
                if (ident != CatalogIdent)
                {
                    dataRows++;
                }
                items.Add(item);
                last = item;
            }
            return items;
        }

        /// <summary>
        /// 内存表格转换为动态实体，字段同 LSheetJ
        /// </summary>
        private List<dynamic> LSheetE(string guideType)
        {
            // Each record is copied into an ExpandoObject, so callers can read its fields as
            // members, e.g. entity.IsCatalog. The keys match LSheetJ's.
            var entities = new List<dynamic>();
            foreach (jsData data in LSheetJ(guideType))
            {
                IDictionary<string, object> entity = new ExpandoObject();
                foreach (var pair in data)
                {
                    entity[pair.Key] = pair.Value;
                }
                entities.Add(entity);
            }
            return entities;
        }

        /// <summary>
        /// 单元格文字；合并单元格取其首格
        /// </summary>
        private string CellText(int r, int c)
        {
            CellRangeAddress range;
            // A cell inside a merged region reads from the region's top-left cell, so every cell
            // of the region gives the same text.
            if (CellRangeAddressHashtable.TryGetValue(r + "," + c, out range))
            {
                r = range.FirstRow;
                c = range.FirstColumn;
            }
            // A missing row or cell gives "" through WorkbookHelper.CellText.
            return WorkbookHelper.CellText(Sheet.GetRow(r)?.GetCell(c));
        }

        #region Class模式



        /// <summary>
        /// 获取Excel中的数据转换实例
        /// </summary>
        /// <returns></returns>
        public static List<JjMaterialData> Excel2MaterialDatas()
        {
            // Reads through the most recently built WorkbookHelper, not this helper's sheet, so
            // one must have been constructed first. ToList reads every row now instead of lazily.
            return WorkbookHelper.Instance.ReadToEnd<JjMaterialData>().ToList();
        }
        #endregion
        #endregion
    }
}
