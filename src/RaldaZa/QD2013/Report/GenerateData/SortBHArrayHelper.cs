/*
 * Numbers the sort-number entry kinds from 1 to 13, so the default value 0 has no name. It also
 * defines a base that holds a sort number as a string and as an int array, which SortBhHelper
 * inherits unchanged.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public enum SortBHType
    {
        SingleProject = 1,
        UnitProject = 2,
        SubItem = 3,
        SubSubItem = 4,
        SubSubSubItem = 5,
        Category = 6,
        MaterialSummary = 7,
        MeasureItem = 8,
        OtherFee = 9,
        DirectCostSummary = 10,
        TotalSummary = 11,
        BillItem = 12,
        QuotaItem = 13
    }

    public abstract class SortBHArrayHelper
    {
        #region Fields

        protected string SortBH;
        protected int[] SortBHArray;
        #endregion
    }

    public class SortBhHelper : SortBHArrayHelper
    {
        #region Constructors


        #endregion
    }
}
