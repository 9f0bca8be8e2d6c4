/*
 * Wraps the report categories that TableField carries after XML deserialization.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public class BBlxList
    {
        public List<ReportCategory> childItem;
    }
}
