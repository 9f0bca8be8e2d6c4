/*
 * YhCsKzj is a serializable Element subtype with no members of its own.
 */
namespace RaldaZa.QD2013.Model.控制价
{
    [System.Serializable]
    public class YhCsKzj : Element
    {
    }
}
