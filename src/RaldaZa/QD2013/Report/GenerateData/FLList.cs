/*
 * Wraps the field groups that TableField carries after XML deserialization.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Report.GenerateData
{
    public class FLList
    {
        public List<FieldGroup> childItem;
    }
}
