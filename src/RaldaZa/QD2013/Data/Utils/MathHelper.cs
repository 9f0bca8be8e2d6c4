using System;
using System.Collections;
using System.Data;
using System.Reflection;

namespace RaldaZa.QD2013.Data.Utils
{
    public static class MathHelper
    {
        /// <summary>
        /// A T with each writable property set from the column of the same name.
        /// </summary>
        public static T CreatePropertyClass<T>(IDataRecord dr) where T : new()
        {
            var model = new T();
            for (int i = 0; i < dr.FieldCount; i++)
            {
                PropertyInfo p = typeof(T).GetProperty(dr.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.CanWrite && !dr.IsDBNull(i))
                    p.SetValue(model, Convert.ChangeType(dr.GetValue(i), p.PropertyType));
            }
            return model;
        }

        /// <summary>
        /// A row of the table model as column name to value, with the table under "Model".
        /// </summary>
        public static object DecodeHLBllModel(IDataRecord dr, string model)
        {
            var jsz = new Hashtable();
            jsz["Model"] = model.Trim();
            for (int i = 0; i < dr.FieldCount; i++)
                jsz[dr.GetName(i)] = dr.IsDBNull(i) ? null : dr.GetValue(i);
            return jsz;
        }

        /// <summary>
        /// Gives each null value of the Material table of DbFactory.CurrentDb() the empty value of its
        /// column (0 for numbers, '' otherwise), the key column excepted. Returns how many values it set.
        /// </summary>
        public static int FixingMaterialPropertyNull()
        {
            var db = DbFactory.CurrentDb();
            int count = 0;
            foreach (DataRow col in db.ExecuteDataSet("pragma table_info(Material)", "Material").Tables[0].Rows)
            {
                if (Convert.ToInt32(col["pk"]) != 0) continue;
                string type = Convert.ToString(col["type"]).ToUpperInvariant();
                bool number = type.Contains("INT") || type.Contains("REAL") || type.Contains("NUM") || type.Contains("FLOA") || type.Contains("DOUB");
                count += db.ExecuteNonQuery("update Material set [" + col["name"] + "] = " + (number ? "0" : "''") + " where [" + col["name"] + "] is null");
            }
            return count;
        }

        public static int DecodeInt32(this string value)
        {
            return Convert.ToInt32(value);
        }
    }
}
