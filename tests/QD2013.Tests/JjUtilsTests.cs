/*
 * Checks how JjUtils turns an XML tree of N elements into nodes, and that its AreaInfoHelper is
 * built and reused.
 */
using System.Xml;
using RaldaZa.QD2013.QDCommon;
using Xunit;

namespace QD2013.Tests
{
    public class JjUtilsTests
    {
        [Fact]
        public void XmlTreeBecomesNodesWithoutLicenceEntries()
        {
            string xml = "<?xml version=\"1.0\"?><ROOT>"
                + "<N ID=\"a\" LABEL=\"建筑\" level=\"2\">"
                + "<N ID=\"a1\" LABEL=\"土建\r\n\t\" level=\"3\" PARENTID=\"a\" />"
                + "<N ID=\"a2\" LABEL=\"证\" level=\"3\" PARENTID=\"a\" description=\"许可证\"><N ID=\"x\" LABEL=\"x\" level=\"4\" PARENTID=\"a2\" /></N>"
                + "<N ID=\"a3\" LABEL=\"装饰\" level=\"3\" PARENTID=\"a\" />"
                + "</N></ROOT>";

            // With a base level of 1, the top N becomes level 1 and its children level 2. The
            // child whose description holds 许可证 is dropped together with its own child, which
            // leaves a1 and a3. a1's label loses its trailing CR, LF and tab, and a3 is renumbered
            // to index 1.
            var roots = JjUtils.ConvertToList(xml, 1);

            var root = Assert.Single(roots);
            Assert.Equal(1, root.Level);
            Assert.Null(root.ParentID);
            Assert.Equal("a", root.Tag);
            Assert.Equal(2, root.Children.Count);
            Assert.Equal("土建", root.Children[0].Text);
            Assert.Equal("a", root.Children[0].ParentID);
            Assert.Equal(2, root.Children[0].Level);
            Assert.Equal(1, root.Children[1].Index);
            Assert.Equal("a3", root.Children[1].Tag);
        }

        [Fact]
        public void AreaInfoHelperIsBuiltFromTheShippedAreaFile()
        {
            Assert.NotNull(JjUtils.AreaInfoHelper);
            // Two reads give the same instance, so the helper is kept after it is first built.
            Assert.Same(JjUtils.AreaInfoHelper, JjUtils.AreaInfoHelper);
        }
    }
}
