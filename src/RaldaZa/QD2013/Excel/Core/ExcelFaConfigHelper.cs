/*
 * Reads one import scheme from ExcelFa.xml in the system data folder under the program's base
 * directory. The constructor keeps the first Fa element whose guideType matches, and the members
 * read that element's row limit and map a column title to a field.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Excel.Core
{
    /// <summary>
    /// Excel 导入方案配置：每种导入类型的列标题与字段的对应，配置文件为 系统数据/ExcelFa.xml
    /// </summary>
    public class ExcelFaConfigHelper
    {
        public const string FileName = "ExcelFa.xml";

        private readonly XElement _fa;

        public ExcelFaConfigHelper(string guideType)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConstConfigNames.SystemDataDirName, FileName);
            // First throws if no Fa element has this guideType.
            _fa = XElement.Load(path).Elements("Fa").First(e => (string)e.Attribute("guideType") == guideType);
        }

        /// <summary>
        /// 数据行的限制，0 为不限
        /// </summary>
        public int Drxz
        {
            get { return (int?)_fa.Attribute("drxz") ?? 0; }
        }

        /// <summary>
        /// 列标题对应的字段，未配置的列返回 null
        /// </summary>
        public FieldItem GetFieldItem(string text)
        {
            // When two Field entries share a title, the first one wins.
            XElement field = _fa.Elements("Field").FirstOrDefault(e => (string)e.Attribute("text") == text);
            return field == null ? null : new FieldItem { Name = (string)field.Attribute("name"), Text = text };
        }
    }
}
