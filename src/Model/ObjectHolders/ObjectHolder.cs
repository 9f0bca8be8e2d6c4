namespace Model.ObjectHolders
{
    /// <summary>
    /// An empty class with no members of its own.
    /// </summary>
    internal class ObjectHolder
    {
    }
}
