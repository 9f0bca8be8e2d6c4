/*
 * Builds small workbooks with NPOI, writes them to temporary files and checks how SheetHelper
 * turns rows into list items, entities and material data. Save fills sheet "1" row by row and
 * treats any cell that starts with "=" as a formula. It evaluates every formula so the computed
 * results are written into the file, then returns the path. Each test deletes its file at the end.
 */
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Serialization.Jszs;
using Xunit;

namespace QD2013.Tests
{
    public class ExcelTests
    {
        static string Save(IWorkbook workbook, string extension, params string[][] rows)
        {
            ISheet sheet = workbook.CreateSheet("1");
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // The leading "=" is stripped and the rest becomes the formula. The evaluation
                    // below stores its result, so 12.5*4*0.1 is read back as 5.
                    if (rows[r][c].StartsWith("="))
                        row.CreateCell(c).SetCellFormula(rows[r][c].Substring(1));
                    else
                        row.CreateCell(c).SetCellValue(rows[r][c]);
                }
            }
            workbook.GetCreationHelper().CreateFormulaEvaluator().EvaluateAll();
            // Only .xlsx workbooks get the merge. Zero-based rows 5 and 6 in column 3 are the unit
            // cells of the 挖土方 and 挖基坑 rows, so the empty unit of 挖基坑 reads as m3 through the
            // merged region.
            if (workbook is XSSFWorkbook)
            {
                sheet.AddMergedRegion(new CellRangeAddress(5, 6, 3, 3));
            }
            string path = Path.GetTempFileName() + extension;
            using (var stream = File.Create(path))
            {
                workbook.Write(stream);
            }
            return path;
        }

        [Fact]
        public void SheetReadsHeaderCatalogItemsContinuedAndMergedRows()
        {
            string path = Save(new XSSFWorkbook(), ".xlsx",
                new[] { "", "工程名称" },
                new[] { SheetHelper.HeaderIdent, "项目编码", "项目名称", "计量单位", "工程量", "备注" },
                new[] { SheetHelper.CatalogIdent, "", "土石方工程" },
                new[] { "1", "010101001", "平整场地", "m2", "100" },
                new[] { SheetHelper.ContinueIdent, "", "（人工）" },
                new[] { "2", "010101002", "挖土方", "m3", "50" },
                new[] { "3", "010101003", "挖基坑", "", "20" },
                new string[0],
                new[] { "4", "010101004", "回填土", "m3", "=12.5*4*0.1" });
            var helper = new SheetHelper(path);

            // Nine rows give five items. The title row, the header row and the blank row yield
            // none, and the continuation row appends its name to the item above it.
            List<jsData> items = new List<jsData>(helper.Sheet2Jsonables("清单"));
            Assert.Equal(5, items.Count);
            Assert.Equal(true, items[0]["IsCatalog"]);
            Assert.Equal("土石方工程", items[0]["MC"]);
            Assert.Equal(false, items[1]["IsCatalog"]);
            Assert.Equal("平整场地（人工）", items[1]["MC"]);
            Assert.Equal("m3", items[3]["DW"]);
            Assert.Equal("20", items[3]["GCL"]);
            // The 备注 column gives the item no key.
            Assert.False(items[1].ContainsKey("备注"));
            Assert.Equal("5", items[4]["GCL"]);

            List<dynamic> entities = new List<dynamic>(helper.Sheet2Entities("清单"));
            // Entities keep the same row order, so index 1 is the first item after the catalog.
            Assert.Equal("010101001", (string)entities[1].BH);
            File.Delete(path);
        }

        [Fact]
        public void MaterialDatasAreReadFromTheOpenedWorkbook()
        {
            string path = Save(new HSSFWorkbook(), ".xls",
                new[] { "编号", "名称", "单位", "单价" },
                new[] { "0101001", "水泥", "t", "350.5" },
                new string[0],
                new[] { "0101002", "砂", "m3", "=400*1.05" });
            // Constructing WorkbookHelper with the path opens the workbook that the static
            // Excel2MaterialDatas then reads.
            new WorkbookHelper(path);

            // The header row and the blank row are skipped, which leaves two materials. The price
            // formula 400*1.05 is read as its evaluated value, 420.
            var datas = SheetHelper.Excel2MaterialDatas();

            Assert.Equal(2, datas.Count);
            Assert.Equal("水泥", datas[0].MC);
            Assert.Equal(350.5, datas[0].DJ);
            Assert.Equal("0101002", datas[1].BH);
            Assert.Equal(420, datas[1].DJ);
            File.Delete(path);
        }
    }
}
