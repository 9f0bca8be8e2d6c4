using System.Collections.Generic;

namespace RaldaZa.QD2013.Consumption.Forms
{
    /// <summary>
    /// Ordering for IMaterialData items; sorts rely on Compare being consistent.
    /// </summary>
    public class ComparisonClItem : Comparer<IMaterialData>
    {
        /// <summary>
        /// Nothing in the code says which of a material's fields orders it.
        /// </summary>
        public override int Compare(IMaterialData x, IMaterialData y)
        {
            throw new System.NotSupportedException();
        }
    }
}
