/*
 * A class with no members; a new instance carries no data.
 */
namespace RaldaZa.QD2013.BaseNavigation
{
    public class TreeNodeData
    {
    }
}
