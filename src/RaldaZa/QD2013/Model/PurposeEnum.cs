namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// What an object is read for.
    /// </summary>
    public enum PurposeEnum
    {
    }
}
