/*
 * Constructing ReportInfoManager fills its static TableField from the shipped field table. The
 * test checks that the first group is GCXX and that GCMC comes first in both lists.
 */
using RaldaZa.QD2013.Report.GenerateData;
using Xunit;

namespace QD2013.Tests
{
    public class ReportTests
    {
        [Fact]
        public void ReportInfoManagerLoadsTheShippedFieldTable()
        {
            new ReportInfoManager();

            FieldGroup group = ReportInfoManager.TableField.flList.childItem[0];
            Assert.Equal("GCXX", group.TABLEMC);
            Assert.Equal("GCMC", group.childItem[0].FIELDMC);
            Assert.Equal("GCMC", ReportInfoManager.TableField.bblxList.childItem[0].childItem[0].MC);
        }
    }
}
