namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// An auxiliary component of a project document.
    /// </summary>
    public class 辅助构件 : Element
    {
    }
}
