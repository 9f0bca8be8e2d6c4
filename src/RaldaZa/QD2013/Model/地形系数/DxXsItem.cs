/*
 * DxXsItem is a serializable Element subtype with no members of its own.
 */
namespace RaldaZa.QD2013.Model.地形系数
{
    [System.Serializable]
    public class DxXsItem : Element
    {
    }
}
