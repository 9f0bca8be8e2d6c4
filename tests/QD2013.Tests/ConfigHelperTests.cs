/*
 * Loads the same two-entry match file twice into one DeBhMatchHelper and expects two items, so a
 * second Load must replace the first load's items rather than add to them.
 */
using System.IO;
using RaldaZa.QD2013.QDCommon;
using Xunit;

namespace QD2013.Tests
{
    public class ConfigHelperTests
    {
        [Fact]
        public void MatchHelperLoadsOneItemPerEntryOfItsFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<DeBmMatch><Item /><Item /></DeBmMatch>");
            var helper = new DeBhMatchHelper();

            helper.Load(path);
            helper.Load(path);

            Assert.Equal(2, helper.Items.Count);
            File.Delete(path);
        }
    }
}
