/*
 * Names one report category and lists its conditions from the field table XML.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public class ReportCategory
    {
        public string BlxName;
        public List<CONDITION> childItem;
    }
}
