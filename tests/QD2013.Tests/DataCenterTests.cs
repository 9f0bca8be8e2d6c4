/*
 * Exercises the data caches and the library conversions against small SQLite files built on the
 * fly. NewFile, Exec and Scalar are the helpers: each test creates its own files and queries them
 * afterwards. The tests cover material lookup, one-time loading under concurrent reads, reuse of
 * caches per path and per name, conversion of .db and .zad ration libraries, the JJS calculator
 * factory, amending nulls in the material file, template types and the navigation managers.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RaldaZa.Framework.Helper;
using RaldaZa.QD2013.Base;
using RaldaZa.QD2013.Data.Core.Standard;
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.DataCenter.DataCache;
using RaldaZa.QD2013.DataProcess;
using RaldaZa.QD2013.Model.BLL;
using RaldaZa.QD2013.PropertyCenter;
using RaldaZa.QD2013.TemplateCenter;
using Xunit;

namespace QD2013.Tests
{
    public class DataCenterTests
    {
        /// <summary>
        /// Each call makes a new GUID-named folder, so two calls with the same extension give
        /// different paths even though the file is always named lib plus that extension.
        /// </summary>
        private static string NewFile(string ext, string sql)
        {
            string dir = Path.Combine(Path.GetTempPath(), "qd2013-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "lib" + ext);
            Exec(path, sql);
            return path;
        }

        private static void Exec(string path, string sql)
        {
            // System.Data.SQLite creates a missing file when it opens, which is how NewFile brings
            // its database into being. Each call opens and closes its own connection, so no file
            // stays open between steps.
            using (var conn = new SQLiteConnection("Data Source=" + path))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
        }

        private static object Scalar(string path, string sql)
        {
            using (var conn = new SQLiteConnection("Data Source=" + path))
            {
                conn.Open();
                using (var cmd = new SQLiteCommand(sql, conn)) return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void MaterialLookUpTakesTheFirstDictionaryThatHoldsTheCode()
        {
            IJjDataCache cache = new JjDataCache();

            // The trailing comments say which dictionaries hold each code. "0101001" is in all
            // three, and the test expects the first one that holds a code to supply the name. A
            // code held by none gives null.
            Assert.Equal("螺纹钢筋", cache.GetMaterialData("0101001").MC);   // in all three
            Assert.Equal("木材", cache.GetMaterialData("0501001").MC);       // sanCai and shuJuZiDian
            Assert.Equal("综合工日", cache.GetMaterialData("0001001").MC);   // shuJuZiDian only
            Assert.Null(cache.GetMaterialData("9999999"));
            // The JjMaterialData overload looks the material up by its BH, with the same outcomes
            // as the string overload.
            Assert.Equal("木材", cache.GetMaterialData(new JjMaterialData { BH = "0501001" }).MC);
            Assert.Null(cache.GetMaterialData(new JjMaterialData { BH = "9999999" }));
            // The cache's dataPath must be the folder of the rating cache's ClkPath.
            Assert.Equal(Path.GetDirectoryName(DataCenterCache.RatingCache.ClkPath), cache.dataPath);
        }

        [Fact]
        public void MaterialListIsReadOnceWhenThreadsReadItTogether()
        {
            // The Barrier of 4 releases all four tasks at the same moment, so their GetList calls
            // overlap. LongRunning gives each task its own thread, so all four can reach the
            // barrier without waiting for a free pool thread.
            var cache = new ClkCache("Rcj17Cache");
            var barrier = new Barrier(4);
            var reads = Enumerable.Range(0, 4).Select(i => Task.Factory.StartNew(() =>
            {
                barrier.SignalAndWait();
                return cache.GetList("cLiezhen");
            }, TaskCreationOptions.LongRunning)).ToArray();

            // Every task must get the very same list instance, which shows the list was built only
            // once.
            Assert.All(reads, read => Assert.Same(reads[0].Result, read.Result));
        }

        [Fact]
        public void CachesHandOutOneBllPerPathAndOneClkCachePerName()
        {
            // a and b have identical content but different paths. GetBll must give the same object
            // for a twice and a different one for b, so the cache keys on the path, not on the
            // content.
            string a = NewFile(".zad", "create table RationCatalog (id integer primary key, name text, parentId integer, sort integer)");
            string b = NewFile(".zad", "create table RationCatalog (id integer primary key, name text, parentId integer, sort integer)");

            RationBll bll = DataCenterCache.RationDbCache.GetBll(a);
            Assert.Same(bll, DataCenterCache.RationDbCache.GetBll(a));
            Assert.NotSame(bll, DataCenterCache.RationDbCache.GetBll(b));

            Assert.Equal("Rcj17Cache", DataCenterCache.RatingCache.ClkName);
            Assert.Same(DataCenterCache.RatingCache, DataCenterCache.RatingCache);
            Assert.Equal("JxCache", DataCenterCache.ReviewCache.ClkName);
        }

        [Fact]
        public void GenerateRationBllConvertsALibraryOnce()
        {
            // dest is the converted library under ~\ration\standard, named after the source
            // without its extension plus DefRationExt. It is deleted first so that this run does
            // the conversion.
            string src = NewFile(".db", "create table Ration (id integer primary key, bh text)");
            string dest = FileHelper.MapPath("~\\ration\\standard\\" + Path.GetFileNameWithoutExtension(src) + ConfigStr.DefRationExt);
            File.Delete(dest);

            RationBll bll = ConvertHelper.GenerateRationBll(src);
            Assert.True(File.Exists(dest));
            Assert.Contains(typeof(RationBll).FullName, bll.Properties["Class"]);
            // This .db has no RationCatalog table, so there is no catalog name to report.
            Assert.Null(bll.mRationCatalogBll.GetCbMc());
            // With dest already present, a second conversion gives null. A missing source also
            // gives null rather than throwing.
            Assert.Null(ConvertHelper.GenerateRationBll(src));
            File.Delete(dest);

            Assert.Null(ConvertHelper.GenerateRationBll(src + ".absent"));
        }

        [Fact]
        public void GenerateRationBllRewritesAZadLibraryUnderItsCatalogName()
        {
            // The only catalog row is " 土建 ", with spaces on both sides.
            string src = NewFile(".zad", "create table RationCatalog (id integer primary key, name text, parentId integer, sort integer);" +
                                         "insert into RationCatalog values (1, ' 土建 ', null, 1);" +
                                         "create table Ration (id integer primary key, bh text); insert into Ration values (1, '1-1')");

            RationBll bll = ConvertHelper.GenerateRationBll(src);

            // The copy is written beside the source, named after the trimmed catalog name plus
            // fourteen digits and .zad. Single fails if the conversion wrote more than one such
            // file.
            string made = Directory.GetFiles(Path.GetDirectoryName(src), "土建*.zad").Single();
            Assert.Matches(@"土建\d{14}\.zad$", made);
            Assert.Equal("土建", bll.mRationCatalogBll.GetCbMc().Trim());
            // The Class property keeps the untrimmed name " 土建 ", while GetCbMc gives one that
            // trims to "土建".
            Assert.Contains("\"value\":\" 土建 \"", bll.Properties["Class"]);
            // The copy keeps the source's single Ration row.
            Assert.Equal(1L, Scalar(made, "select count(*) from Ration"));

            // An existing Properties table whose Class is 'old' must end up with a Class naming
            // the catalog "安装".
            string written = NewFile(".zad", "create table RationCatalog (id integer primary key, name text, parentId integer, sort integer);" +
                                             "insert into RationCatalog values (1, '安装', null, 1);" +
                                             "create table Properties ([key] text primary key, [value] text); insert into Properties values ('Class', 'old')");
            Assert.Contains("\"value\":\"安装\"", ConvertHelper.GenerateRationBll(written).Properties["Class"]);

            // A library with no catalog rows cannot be named, so the conversion gives null.
            string empty = NewFile(".zad", "create table RationCatalog (id integer primary key, name text, parentId integer, sort integer)");
            Assert.Null(ConvertHelper.GenerateRationBll(empty));
        }

        [Fact]
        public void GenrateJJSMakesTheCalculatorTheFileNames()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".json");
            // The JSON file names the type to create. A type that exists gives an instance of it;
            // an absent type gives null instead of an exception.
            File.WriteAllText(path, "{\"JJSTypeName\":\"" + typeof(JJSCalculator).FullName + "\"}");
            Assert.IsType<JJSCalculator>(ConvertHelper.GenrateJJS(path));

            File.WriteAllText(path, "{\"JJSTypeName\":\"RaldaZa.QD2013.Model.BLL.Absent\"}");
            Assert.Null(ConvertHelper.GenrateJJS(path));
        }

        [Fact]
        public void AmendNullBacksUpTheMaterialFileAndFillsItsNulls()
        {
            Directory.CreateDirectory(ConfigStr.HL_PATH);
            // Old Material* files are removed first so that the Single check below counts only the
            // backup this run makes.
            foreach (string old in Directory.GetFiles(ConfigStr.HL_PATH, "Material*")) File.Delete(old);
            Exec(ConfigStr.HL_MATERIAL, "create table Material (Id integer primary key, BH text, MC text, DJ real);" +
                                        "insert into Material values (7, '0101001', null, null);" +
                                        "insert into Material values (8, '0101002', '水泥', 300)");

            Assert.True(ConvertHelper.AmendNull());

            // Exactly one backup must exist, named Material2-something with the material
            // extension.
            Assert.Single(Directory.GetFiles(ConfigStr.HL_PATH, "Material2*" + ConfigStr.HL_MATERIAL_EXT));
            Assert.Equal(0L, Scalar(ConfigStr.HL_MATERIAL, "select count(*) from Material where MC is null or DJ is null"));
            // Row 7's null text becomes an empty string. Neither MC nor DJ may be null afterwards.
            Assert.Equal("", Scalar(ConfigStr.HL_MATERIAL, "select MC from Material where Id = 7"));
            // Both rows, 7 and 8, must be in QdDataCenter.Dic, not just the row that was amended.
            Assert.Equal(new[] { 7, 8 }, QdDataCenter.Dic.Keys.OrderBy(k => k));
            // The log entry lists the row ids as "7.8." with a count of 2.
            Assert.Contains("\"message\":\"7.8.\",\"number\":2", File.ReadAllText(FileHelper.MapPath("~\\log\\DbArteLog.log")));
        }

        [Fact]
        public void TemplateTypesAreTheVisibleTemplatesInTheirOrder()
        {
            // Five templates are loaded, but the template types must leave out 1005 and keep the
            // others in the same order.
            Assert.Equal(new[] { "1001", "1002", "1003", "1004", "1005" }, TemplateDataUtils.AllTemplate.Select(t => t.TemplateID));
            var types = TemplateDataUtils.GetTemplateType();
            Assert.Equal(new[] { "1001", "1002", "1003", "1004" }, types.Select(t => t.DataValue));
            Assert.Equal("建筑工程", types[0].DataText);
        }

        [Fact]
        public void NavigationManagersHandOutTheLoadedLibrariesAndEngines()
        {
            // Each manager must hand out the very objects the static centers hold. The listing
            // engine must use the bll that ListingDbCache gives for the listing library's item.
            var listing = new ListingNavigationManager();
            Assert.Same(LibraryDataCenter.DefDataCenter.ListingLibrary, listing.ListingLibrary);
            Assert.Same(DataCenterCache.ListingDbCache.GetBll(listing.ListingLibrary.LibraryItem), listing.Engine.Bll);

            var ration = new RationNavigationManager();
            Assert.Same(LibraryDataCenter.DefDataCenter.RationLibrary, ration.RationLibrary);
            Assert.Equal("建筑工程", ration.RationLibrary.LibraryName);
            Assert.Same(MaterialLibraryCenter.DefCnRB, ration.MaterialLibrary);
            Assert.Same(MaterialDataEngine.Instance, RationNavigationManager.MaterialEngine);
            Assert.Same(DataProvider.DefDataProvider, DataProvider.DefDataProvider);
        }
    }
}
