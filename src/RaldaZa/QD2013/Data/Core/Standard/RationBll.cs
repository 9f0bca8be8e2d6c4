namespace RaldaZa.QD2013.Data.Core.Standard
{
    using RaldaZa.QD2013.Data.Core.Standard;
    using RaldaZa.QD2013.Data.Core.Standard.Interface;
    using RaldaZa.QD2013.Data.Core.Standard.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;
    using System.IO;
    using RaldaZa.QD2013.Data.Common.Utils;

    /// <summary>
    /// Business layer that sends ration calls to IRation.
    /// </summary>
    public class RationBll
    {
        // Fields
        private readonly IRation dal;

        private readonly SqLiteDbHelper db;

        /// <summary>
        /// The catalog of the same library.
        /// </summary>
        public RationCatalogBll mRationCatalogBll;

        /// <summary>
        /// The library's properties (table Properties), written with it by SaveToDisk.
        /// </summary>
        public PropertyTable Properties = new PropertyTable();

        /// <summary>
        /// Properties by key; Add sets a key that is there already, as the table's "insert or replace" does.
        /// </summary>
        public class PropertyTable : Dictionary<string, string>
        {
            public new void Add(string key, string value)
            {
                this[key] = value;
            }
        }

        private RationBll(string path)
        {
            var ration = new Ration(path);
            dal = ration;
            db = ration.DbHelper;
            mRationCatalogBll = RationCatalogBll.NewRationCatalogBll(path);
            if (db.ExecuteScalar("select count(*) from sqlite_master where type = 'table' and name = 'Properties'").ToString() != "0")
                foreach (DataRow row in db.ExecuteDataSet("select [key], [value] from Properties", "Properties").Tables[0].Rows)
                    Properties[(string)row["key"]] = row["value"] as string;
        }

        /// <summary>
        /// Opens the ration library file at path.
        /// </summary>
        public static RationBll NewRationBll(string path)
        {
            return new RationBll(path);
        }

        /// <summary>
        /// A new, empty ration library (in a temporary file until SaveToDisk), with the tables of a ration library.
        /// </summary>
        public static RationBll NewRationBll()
        {
            string path = Path.GetTempFileName();
            var empty = new SqLiteDbHelper(path, null);
            empty.ExecuteNonQuery("create table RationCatalog (id integer primary key, code text, name text, parentId integer, sort integer, remark text)");
            empty.ExecuteNonQuery("create table Ration (id integer primary key, bh text, mc text, dw text, idx integer)");
            empty.Close();
            return new RationBll(path);
        }

        /// <summary>
        /// Writes the library, with its properties, to the file dest (replacing it).
        /// </summary>
        public void SaveToDisk(string dest)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(dest)));
            File.Delete(dest);
            db.ExecuteNonQuery("vacuum into @p0", new IDataParameter[] { new SQLiteParameter("@p0", dest) });
            var target = new SqLiteDbHelper(dest, null);
            target.ExecuteNonQuery("create table if not exists Properties ([key] text primary key, [value] text)");
            foreach (var p in Properties)
                target.ExecuteNonQuery("insert or replace into Properties ([key], [value]) values (@p0, @p1)",
                    new IDataParameter[] { new SQLiteParameter("@p0", p.Key), new SQLiteParameter("@p1", p.Value) });
            target.Close();
        }
    }
}
