/*
 * One report condition whose members are all strings, deserialized from the field table XML within
 * a ReportCategory.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public class CONDITION
    {
        public string MC;
        public string TYPE;//条件字段类型
        public string LIST;
        public string DEFAULT;
        public string USEREDIT;
        public string SHOWMC;
    }
}
