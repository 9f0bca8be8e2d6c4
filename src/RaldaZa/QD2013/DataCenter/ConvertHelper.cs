/*
 * Converts library files for the pricing data center. GenerateRationBll turns a source file into a
 * saved ration library, stores a JSON class descriptor under "Class" and reloads the result from
 * disk. GenrateJJS builds a calculator from a type name kept in a JSON file. AmendNull backs up
 * the material file, refills QdDataCenter.Dic from the Material table and repairs material
 * properties inside a transaction. GenerateRationBll and AmendNull both first call HlDataCovert,
 * which logs outdated rows and returns a yyyyMMddHHmmss timestamp used in file names.
 */
using System;
using System.Linq;
using RaldaZa.QD2013.Data;
using System.Collections;
using RaldaZa.QD2013.Base;
using RaldaZa.QD2013.Model.BLL;
using RaldaZa.QD2013.Model.Log;
using RaldaZa.QD2013.Data.Entity.MBLL;
using RaldaZa.QD2013.Data.Entity.MModel;
using RaldaZa.QD2013.Data.Core.Listing;
using RaldaZa.QD2013.Data.Core.Standard;
using RaldaZa.QD2013.Data.Core.Material;
using RaldaZa.QD2013.Data.Entity;
using System.Data.SQLite;
using System.Globalization;
using RaldaZa.QD2013.Data.Utils;
using System.IO;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.DataCenter.DataCache;
using RaldaZa.Framework.Helper;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 转换帮助类
    /// </summary>
    public abstract class ConvertHelper
    {
        #region Static

        private static ConvertHelper instance;

        public static RationBll GenerateRationBll(string srcKgz)
        {
            // A missing source gives null before anything is logged or written.
            if (!FileHelper.FileExists(srcKgz)) return null;

            // s is true when the source already is a ration file. It decides both how the library
            // is loaded and where it is saved.
            var s = srcKgz.EndsWith(ConfigStr.DefRationExt);

            // Runs before the other checks, so outdated rows are logged for every existing source.
            // The returned timestamp is used for the file name only when s is true.
            var tds = HlDataCovert(srcKgz);
            // A non-ration source maps to a file with the same base name under ~\ration\standard:
            // abc.x becomes ~\ration\standard\abc plus DefRationExt.
            var dest = (!s ? FileHelper.MapPath("~\\ration\\standard\\" + Path.GetFileNameWithoutExtension(srcKgz) + ConfigStr.DefRationExt) : srcKgz);

            // A ration source is always written out again. A non-ration source is converted only
            // when its target does not exist yet, so an earlier conversion is never overwritten.
            if (s || !File.Exists(dest))
            {
                // A ration source is loaded from its own file; otherwise a new empty RationBll is
                // started.
                var rationBll = (s ? RationBll.NewRationBll(srcKgz) : RationBll.NewRationBll());
                string name = null;
                if (s)
                {
                    // A ration file that does not load, or has no catalog, gives null.
                    if (rationBll == null || rationBll.mRationCatalogBll == null) return null;
                    name = rationBll.mRationCatalogBll.GetCbMc();
                    // The trimmed catalog name, the timestamp and DefRationExt form the new file
                    // name beside the source. A name " X " gives X followed by the 14 timestamp
                    // digits and the extension; a null name gives null.
                    if (name != null)
                        dest = Path.Combine(new FileInfo(srcKgz).DirectoryName, name.Trim() + tds + ConfigStr.DefRationExt);
                    else
                        return null;
                }
                // The hashtable comes from JsonTaker.Get for the assembly-qualified name of a
                // nested helper type. Only its "type" and "value" entries are set here.
                Hashtable jsz =
                    JsonTaker.Get(
                        "RaldaZa.QD2013.Data.Entity.MBLL.BllHelpers+BllClassNameHelp,RaldaZa.QD2013.Data.Entity");
                //fill
                jsz["type"] = typeof(RationBll).FullName;
                // name stays null for a non-ration source, so that descriptor records no catalog
                // name.
                jsz["value"] = name;
                string values = JsonTaker.ToJson(jsz);

                // The descriptor is stored as JSON text before saving, so it is written into the
                // file.
                rationBll.Properties.Add("Class", values);

                rationBll.SaveToDisk(dest);
            }
            else
            {
                // A non-ration source whose target already exists gives null, not the existing
                // library.
                return null;
            }

            // Reloads from dest instead of returning rationBll, so the caller gets what was
            // actually written.
            return RationBll.NewRationBll(dest);
        }
        /// <summary>
        /// 处理指标的转换工作。
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private static string HlDataCovert(string path)
        {

            // The text of dataCovert.sql is used as the table expression of the query. Without
            // that file nothing is logged.
            string dataPath = Path.Combine(ConfigStr.HL_PATH, "data");
            // The timestamp is taken on entry and returned on every path, including after a caught
            // failure.
            string tds = DateTime.Now.ToString("yyyyMMddHHmmss");
            if (File.Exists(Path.Combine(dataPath, "dataCovert.sql")))
            {
                try
                {

                    string fileName = Path.GetFileNameWithoutExtension(path);
                    // The base name must end in eight digits in yyyyMMdd form with at least one
                    // character before them; otherwise nothing is logged.
                    if (fileName != null && fileName.Length > 8)
                    {
                        DateTime lastModifyTime;
                        if (DateTime.TryParseExact(fileName.Substring(fileName.Length - 8, 8), "yyyyMMdd",
                                                   CultureInfo.CurrentCulture, DateTimeStyles.None, out lastModifyTime))
                        {
                            // Static and shared across calls; each successful parse overwrites it.
                            _LastModifyTime = lastModifyTime;

                            var strModel = new DbHelper().ReadToEnd(Path.Combine(dataPath, "dataCovert.sql"));
                            // Selects rows whose LastModifyTime text sorts before the file's date
                            // written as yyyy-MM-dd. When the table text contains "Material", rows
                            // with type 0 are left out as well.
                            string sql = string.Format("Select * from {1} where LastModifyTime<'{0}' and LastModifyTime is not null" +
                                                       (strModel.Contains("Material") ? " and type<>0" : ""), _LastModifyTime.ToString("yyyy-MM-dd"), strModel);
                            using (SQLiteDataReader dr = DbFactory.CurrentDb().ExecuteReader(sql))
                            {
                                while (dr.Read())
                                {
                                    object value = MathHelper.DecodeHLBllModel(dr, strModel);
                                    // The loop only reads rows; each one is decoded and written to
                                    // UnavailableInfoLog.
                                    new UnavailableInfoLog().Save(value);
                                }
                                dr.Close();
                            }
                            return tds;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure, a bad query included, is written to the console and not
                    // rethrown.
                    Console.WriteLine(e.Message);
                    return tds;
                }
            }
            else
            {
                return tds;
            }
            return tds;
        }
        /// <summary>
        /// 根据资源内容，获取具体实现类
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static JJSCalculator GenrateJJS(string path)
        {

            // The file is read as JSON text whose JJSTypeName entry names a type in the assembly
            // that defines JJSCalculator.
            var jz = FileHelper.ReadFile(path);

            // Assembly.CreateInstance returns null for a name it cannot find, so an unknown name
            // gives null. The type needs a public parameterless constructor.
            return (JJSCalculator)typeof(JJSCalculator).Assembly.CreateInstance(JSONMixins.GetValue(jz, "JJSTypeName") as string);

        }

        #region 数据字典数据转换

        private static DateTime _LastModifyTime { get; set; }

        public static bool AmendNull()
        {
            // Logs outdated rows for the material file and takes the timestamp for its backup
            // copy.
            var tds = HlDataCovert(ConfigStr.HL_MATERIAL);
            var dd1 = RaldaZa.QD2013.Common.Tools.MyDateTime.Now;


            string matPath = "~\\hlgs\\" + Path.GetFileNameWithoutExtension(ConfigStr.HL_MATERIAL);
            FileHelper.FileDelete(matPath);
            // The copy name is the base name plus the timestamp and HL_MATERIAL_EXT, so each run
            // writes a new backup under ~\hlgs.
            FileHelper.FileCopy(ConfigStr.HL_MATERIAL, matPath + tds + ConfigStr.HL_MATERIAL_EXT);


            #region 记载人材机Dic
            var dbArte1 = new DBArte();
            var dbArte2 = new DBArte();
            // The cache is emptied first, so materials no longer in the table drop out of it.
            QdDataCenter.Dic.Clear();
            using (SQLiteDataReader dr = DbFactory.CurrentDb().ExecuteReader("Select * from Material"))
            {
                while (dr.Read())
                {

                    var m = MathHelper.CreatePropertyClass<BaseMaterialBll>(dr);

                    // Every ID read is appended with a trailing dot, so IDs 12 and 15 give
                    // "12.15.".
                    dbArte1.message += m.Id + ".";
                    dbArte2.message += m.Id + ".";
                    // When two rows decode to the same int, the first one read is kept.
                    if (!QdDataCenter.Dic.ContainsKey(m.Id.DecodeInt32()))
                    {
                        QdDataCenter.Dic.Add(m.Id.DecodeInt32(), m);
                    }
                }
                dr.Close();
            }
            #endregion
            bool rs = true;


            #region 修正
            try
            {

                // The repair runs in a transaction, so on failure its changes are rolled back
                // together.
                DbConnecting.BeginTransaction();

                //修补不完整的人材机属性
                dbArte1.number = MathHelper.FixingMaterialPropertyNull();
            }
            catch (Exception e)
            {
                dbArte1.messageVar = e.Message;
                rs = false;

                DbConnecting.RollbackTransaction();
            }
            finally
            {
                // Commits only when no exception was caught, so a failed repair is rolled back and
                // never committed. The log is saved either way, carrying the error text on
                // failure.
                if (rs) DbConnecting.CommitTransaction();
                new DbArteLog().Save(dbArte1);
            }

            #endregion

            // Writes the elapsed time of the whole run to the console.
            Console.WriteLine(RaldaZa.QD2013.Common.Tools.MyDateTime.Now - dd1);


            // True means the repair was committed. Failures while reading materials or copying
            // files are not caught, so they throw instead of giving false.
            return rs;
        }

        #endregion

        #endregion

        #region Public and Privates

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion

        #region Protected and Event

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion
    }
}
