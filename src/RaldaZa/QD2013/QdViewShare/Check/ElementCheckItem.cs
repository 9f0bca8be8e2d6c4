namespace RaldaZa.QD2013.QdViewShare.Check
{
    /// <summary>
    /// One check item of a check plan.
    /// </summary>
    public class ElementCheckItem
    {
    }
}
