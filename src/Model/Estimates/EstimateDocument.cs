namespace Model.Estimates
{
    using System.Collections.Generic;
    using v04tWKcBIxP9fos8MP4;

    /// <summary>
    /// Both item lists start null, so callers must check them before iterating.
    /// </summary>
    internal class EstimateDocument
    {
        private bool flag;
        private List<EstimateItem> items = null;
        private List<EstimateItem> otherItems = null;
        private string firstText;
        private string secondText;
        private string thirdText;
        private string fourthText;
    }
}
