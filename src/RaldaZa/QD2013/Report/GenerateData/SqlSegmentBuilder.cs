using System.Collections.Generic;
using System.Data.OleDb;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public partial class SqlSegmentBuilder : ISqlSegmentBuilder
    {
        /// <summary>
        /// Field name to value text; setting the same name twice keeps only the last value.
        /// </summary>
        private readonly Dictionary<string, string> dic = new Dictionary<string, string>();
    }
}
