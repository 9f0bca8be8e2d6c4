namespace Model.TextRecords
{
    /// <summary>
    /// Holds two strings, both null until assigned.
    /// </summary>
    internal class NameRecord
    {
        private string firstText = null;
        private string secondText = null;
    }
}
