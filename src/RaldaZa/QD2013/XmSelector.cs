namespace RaldaZa.QD2013
{
    /// <summary>
    /// Chooses project items for a form.
    /// </summary>
    public class XmSelector
    {
    }
}
