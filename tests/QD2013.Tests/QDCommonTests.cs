/*
 * Checks ElementFinder, which indexes items by the key its selector returns.
 */
using RaldaZa.QD2013.QDCommon.Utils;
using Xunit;

namespace QD2013.Tests
{
    public class QDCommonTests
    {
        [Fact]
        public void ElementFinderKeepsOneElementPerKeyAndRemovesByKeyOrGivenCode()
        {
            // The key is the first array element. Adding two items with key C001 keeps the later
            // one, and FinItem returns null for an unknown key.
            ElementFinder<string[]> finder = new ElementFinder<string[]>(item => item[0]);
            string[] first = { "C001", "cement" };
            string[] second = { "C001", "cement 42.5" };
            string[] sand = { "S001", "sand" };
            finder.AddItem(new[] { first, second, sand });

            Assert.Same(second, finder.FinItem("C001"));
            Assert.Null(finder.FinItem("X999"));

            finder.RemoveItem(sand);
            Assert.Null(finder.FinItem("S001"));
            // Given an explicit code, RemoveItem drops that key rather than the item's own, so
            // C001 goes even though sand is passed.
            finder.RemoveItem(sand, "C001");
            Assert.Null(finder.FinItem("C001"));
        }
    }
}
