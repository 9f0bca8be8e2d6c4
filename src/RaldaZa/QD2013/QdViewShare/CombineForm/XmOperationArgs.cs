namespace RaldaZa.QD2013.QdViewShare.CombineForm
{
    /// <summary>
    /// Arguments of one operation in a combined project run.
    /// </summary>
    public class XmOperationArgs
    {
    }
}
