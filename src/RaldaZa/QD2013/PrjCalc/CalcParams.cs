namespace RaldaZa.QD2013.PrjCalc
{
    /// <summary>
    /// Controls how an element is calculated.
    /// </summary>
    public class CalcParams
    {
    }
}
