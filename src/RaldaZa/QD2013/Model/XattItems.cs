/*
 * Marks XattItems as a serializable Element subtype that adds no members.
 */
namespace RaldaZa.QD2013.Model
{
    [System.Serializable]
    public class XattItems : Element
    {
    }
}
