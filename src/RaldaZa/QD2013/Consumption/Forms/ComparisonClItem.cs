using System.Collections.Generic;

namespace RaldaZa.QD2013.Consumption.Forms
{
    /// <summary>
    /// Ordering for IMaterialData items; sorts rely on Compare being consistent.
    /// </summary>
    public class ComparisonClItem : Comparer<IMaterialData>
    {
    }
}
