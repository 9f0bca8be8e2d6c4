/*
 * TfjsItem is a serializable Element subtype that declares no members itself.
 */
namespace RaldaZa.QD2013.Model.土方计算
{
    [System.Serializable]
    public class TfjsItem : Element
    {
    }
}
