namespace Model.Estimates
{
    using System.Collections.Generic;

    /// <summary>
    /// Holds two lists of EstimateItem plus four text fields and a flag.
    /// </summary>
    internal class EstimateDocument
    {
        private bool flag;
        /// <summary>
        /// Both lists start as null, so code that adds to them must create them first, or the add
        /// throws NullReferenceException.
        /// </summary>
        private List<EstimateItem> items = null;
        private List<EstimateItem> otherItems = null;
        private string firstText;
        private string secondText;
        private string thirdText;
        private string fourthText;
    }
}
