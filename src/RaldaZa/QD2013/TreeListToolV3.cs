/*
 * Static holder of four delegate types that take DevExpress TreeListNode values or path strings as
 * pluggable rules.
 */
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013
{
    public static class TreeListToolV3
    {
        public delegate string BuildPathRule(string nodeText, string fullPathInfo);

        public delegate void CheckNodeNullRule();

        public delegate bool CheckNodeRule(TreeListNode fucusedNode);

        public delegate bool CompareNodeRule(TreeListNode focusedNode);
    }
}
