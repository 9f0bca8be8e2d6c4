namespace Model.TextPairs
{
    /// <summary>
    /// Holds two strings, both null until assigned.
    /// </summary>
    internal class PathRecord
    {
        private string firstText = null;
        private string secondText = null;
    }
}
