/*
 * ExpLine is a serializable Element subtype that declares no members itself.
 */
namespace RaldaZa.QD2013.Model.项目
{
    [System.Serializable]
    public class ExpLine : Element
    {
    }
}
