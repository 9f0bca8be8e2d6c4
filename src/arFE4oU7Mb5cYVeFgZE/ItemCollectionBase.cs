namespace arFE4oU7Mb5cYVeFgZE
{
    internal abstract class ItemCollectionBase<T>
    {
    }
}
