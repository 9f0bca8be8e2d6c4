/*
 * Collects field values by name as strings for one insert statement. A repeated name overwrites
 * its earlier value, so the last setter call wins. Numbers and bools go through ToString under the
 * current culture: 1.5 becomes "1,5" where a comma is the decimal separator, and true becomes
 * "True".
 */
using System.Collections.Generic;
using System.Data.OleDb;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class SqlSegmentBuilder : ISqlSegmentBuilder
    {
        /// <summary>
        /// The default comparer is ordinal and case-sensitive, so "Name" and "NAME" are two
        /// separate keys.
        /// </summary>
        private readonly Dictionary<string, string> dic = new Dictionary<string, string>();

        public void SetFieldValue(string name, string value)
        {
            dic[name] = value;
        }

        public void SetFieldValue(string name, double value)
        {
            dic[name] = value.ToString();
        }

        public void SetFieldValue(string name, float value)
        {
            dic[name] = value.ToString();
        }

        public void SetFieldValue(string name, int value)
        {
            dic[name] = value.ToString();
        }

        public void SetFieldValue(string name, bool value)
        {
            dic[name] = value.ToString();
        }

        /// <summary>
        /// The statement would carry the values written into its text; nothing says how.
        /// </summary>
        public string GenerateInsertSQL(string tablename)
        {
            throw new System.NotSupportedException();
        }
    }
}
