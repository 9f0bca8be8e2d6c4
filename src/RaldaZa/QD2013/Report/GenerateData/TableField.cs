/*
 * Root object that ReportInfoManager deserializes from the field table XML file.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public class TableField
    {
        public FLList flList;
        public BBlxList bblxList;
    }
}
