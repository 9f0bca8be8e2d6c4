/*
 * Names one field group and lists its ITEM entries from the field table XML.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Report.GenerateData
{    
    public class FieldGroup
    {
        public string GroupName;
        public string TABLEMC;
        public List<ITEM> childItem;
    }
}
