/*
 * ClHzBaseItem is a serializable Element subtype that declares no members.
 */
namespace RaldaZa.QD2013.Model.材料
{
    [System.Serializable]
    public class ClHzBaseItem : Element
    {
    }
}
