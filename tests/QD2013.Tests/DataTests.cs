/*
 * Tests the SQLite-backed key/value store behind DBInfoBll, the analyze-string lookup and the
 * cleanup of a cache database. Most tests point the static DbDalInfo.DbPath at a fresh file from
 * NewDbFile before building a DBInfoBll, so each works on its own empty database. DbPath and
 * PubDbConst.DefaultDbPasswd are static, so whatever one test assigns stays in place for every
 * later DBInfoBll until it is set again.
 */
using System;
using System.Data.SQLite;
using System.IO;
using QdAnalyze;
using RaldaZa.QD2013.Data.Common;
using RaldaZa.QD2013.Data.Common.Utils;
using RaldaZa.QD2013.Data.Resources.ComposeResource;
using RaldaZa.QD2013.Data.Resources.DAL;
using Xunit;

namespace QD2013.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Only the shared folder is created here, not the file, so a returned path names a
        /// database that does not exist yet. Creating it is left to the code under test.
        /// </summary>
        private static string NewDbFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), "qd2013-tests");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, Guid.NewGuid().ToString("N") + ".db");
        }

        [Fact]
        public void DBInfoBllRoundTripsOnANewLibrary()
        {
            DbDalInfo.DbPath = NewDbFile();
            var bll = new DBInfoBll();

            // Insert returns the new row's id, which UpdateMatPath and Delete use further down.
            int id = bll.Insert(new DBInfo { Key = "DJSDCS_JJ", Value = "3.5" });
            // This key contains a single quote, so the list insert and the later lookups by it
            // check that such a key is stored and matched as written.
            Assert.True(bll.Insert(new System.Collections.Generic.List<DBInfo> { new DBInfo { Key = "O'Brien", Value = "q" } }));
            Assert.Equal("3.5", bll.GetValue("DJSDCS_JJ"));
            Assert.Equal("q", bll.GetModel("O'Brien").Value);
            Assert.True(bll.ExistKey("O'Brien"));
            Assert.False(bll.ExistKey("absent"));
            // A missing key reads as an empty string, not null.
            Assert.Equal("", bll.GetValue("absent"));

            Assert.True(bll.UpdateMatPath(id.ToString(), "mat"));
            Assert.True(bll.Update("DJSDCS_JJ", "4"));
            DBInfo model = bll.GetModel("DJSDCS_JJ");
            Assert.Equal("4", model.Value);
            Assert.Equal("mat", model.MatPath);
            // Update on an absent key returns false instead of adding the key.
            Assert.False(bll.Update("absent", "1"));

            Assert.True(bll.Delete(id));
            Assert.False(bll.ExistKey("DJSDCS_JJ"));
            // DeleteList takes a comma-separated id list. The extra 999 matches no row, and the
            // call still returns true.
            Assert.True(bll.DeleteList(bll.GetModel("O'Brien").ID + ",999"));
            Assert.False(bll.ExistKey("O'Brien"));
        }

        [Fact]
        public void BaseInfoStoreLivesBesideTheProgram()
        {
            // Running the static constructor again puts DbPath back to its default, which undoes
            // any path an earlier test assigned.
            typeof(DbDalInfo).TypeInitializer.Invoke(null, null);
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Library.db");
            Assert.Equal(path, DbDalInfo.DbPath);
            // The file is deleted first, so the File.Exists check below shows that constructing
            // DBInfoBll creates the store.
            File.Delete(path);

            new DBInfoBll();
            Assert.True(File.Exists(path));
        }

        [Fact]
        public void ALibraryWithAPasswordDoesNotOpenAndSaysSo()
        {
            DbDalInfo.DbPath = NewDbFile();
            // The password is static, so the finally block resets it; otherwise later DBInfoBll
            // constructions would pick it up.
            PubDbConst.DefaultDbPasswd = "secret";
            try
            {
                var e = Assert.Throws<InvalidOperationException>(() => new DBInfoBll());
                Assert.Contains("password", e.Message);
            }
            finally { PubDbConst.DefaultDbPasswd = null; }
        }

        [Fact]
        public void GetUsableOtherItemsDependsOnlyOnDJSDCS_JJ()
        {
            DbDalInfo.DbPath = NewDbFile();
            var bll = new DBInfoBll();

            var items = bll.GetUsableOtherItems("DJSDCS_JJ", "3.2");
            // Only DJSDCS_JJ yields items. With value 3.2, HBGLF_JDQ comes back as 0.02, compared
            // to ten decimal places.
            Assert.Equal(0.02, Convert.ToDouble(items["HBGLF_JDQ"]), 10);
            Assert.Empty(bll.GetUsableOtherItems("HBGLF_JDQ", "3.2"));
        }

        [Fact]
        public void GetAnalyzeStringGivesTheValueOfTheKey()
        {
            var context = new AnalyzeStringContext();

            // The source is a list of key=value pairs separated by semicolons. Key 2 gives the
            // value of the second pair, and an unknown key gives an empty string.
            Assert.Equal("机械", context.GetAnalyzeString("1=材料;2=机械", "2"));
            Assert.Equal("", context.GetAnalyzeString("1=材料;2=机械", "3"));
        }

        [Fact]
        public void ClearSQLiteZyWordsDropsOnlyTheLetterRows()
        {
            string file = NewDbFile();
            using (var con = new SQLiteConnection("Data Source=" + file))
            {
                con.Open();
                // Seeds Equ so that the assertion below shows which Content values are removed.
                // 'Roman' goes while 'Roman numerals' stays, so rows are matched on the whole
                // value, not on a prefix.
                new SQLiteCommand("create table Equ (Content text); insert into Equ values ('英文字母'), ('Roman'), ('土方'), ('Roman numerals')", con).ExecuteNonQuery();
            }

            // WorkbookHelper works on the file that TempCacheFile names, so the change is confined
            // to the seeded database.
            new WorkbookHelper { TempCacheFile = file }.ClearSQLiteZyWords();

            using (var con = new SQLiteConnection("Data Source=" + file))
            {
                con.Open();
                // The surviving rows come back as one comma-joined scalar.
                Assert.Equal("土方,Roman numerals", new SQLiteCommand("select group_concat(Content) from Equ", con).ExecuteScalar());
            }
        }
    }
}
