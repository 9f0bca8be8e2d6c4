namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// An element for automatic conversion.
    /// </summary>
    public class AutoHsElement
    {
    }
}
