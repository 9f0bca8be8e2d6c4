namespace Model.NamePairs
{
    /// <summary>
    /// Holds two strings, both null until assigned.
    /// </summary>
    internal class NamePair
    {
        private string firstText = null;
        private string secondText = null;
    }
}
