namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// A group of conversion choices in a conversion form.
    /// </summary>
    public class CgHsGroup
    {
    }
}
