namespace RaldaZa.QD2013.TemplateCenter
{
    /// <summary>
    /// A project template (a row of the template file's ProjectTemplate table).
    /// </summary>
    public class TemplateInfoItem
    {
        public string TemplateID;

        public string TemplateName;

        /// <summary>
        /// Place of the template in the lists.
        /// </summary>
        public int SortIndex;

        /// <summary>
        /// 1: offered for selection; any other value hides it.
        /// </summary>
        public int Visible;
    }
}
