namespace RaldaZa.QD2013.QdViewShare
{
    /// <summary>
    /// State of the bound form.
    /// </summary>
    public class BpViewState
    {
    }
}
