/*
 * One report field, all members strings, deserialized from the field table XML within a
 * FieldGroup.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public class ITEM
    {
        public string FIELDMC;
        public string TYPE;
        public string XJMC;
        public string WIDTH;
        public string CHINESE;
        public string COL;
        public string JSS;//计算式
        public string XJ;//下级
    }
}
