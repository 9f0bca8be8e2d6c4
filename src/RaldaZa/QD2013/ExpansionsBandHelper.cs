namespace RaldaZa.QD2013
{
    /// <summary>
    /// Shows a workspace's expansions as the pages of a tab control.
    /// </summary>
    public class ExpansionsBandHelper<TPage, TControl, TExpansion>
    {
    }
}
