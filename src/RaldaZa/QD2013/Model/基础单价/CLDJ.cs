/*
 * Serializable Element subtype CLDJ declares no members; MaterialList derives from it.
 */
namespace RaldaZa.QD2013.Model.基础单价
{
    [System.Serializable]
    public class CLDJ : Element
    {
    }
}
