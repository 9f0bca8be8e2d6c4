namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// An element of a project document.
    /// </summary>
    public class Element
    {
    }
}
