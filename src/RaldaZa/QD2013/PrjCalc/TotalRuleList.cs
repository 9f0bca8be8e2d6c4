namespace RaldaZa.QD2013.PrjCalc
{
    /// <summary>
    /// A generic List&lt;T&gt; subclass that adds nothing, so it behaves as List&lt;T&gt;.
    /// </summary>
    public class TotalRuleList<T> : System.Collections.Generic.List<T>
    {
    }
}
