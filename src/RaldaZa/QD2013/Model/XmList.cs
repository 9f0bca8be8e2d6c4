/*
 * A serializable ElementList specialized to XmItem, adding no members of its own.
 */
namespace RaldaZa.QD2013.Model
{
    [System.Serializable]
    public class XmList : ElementList<XmItem>
    {
    }
}
