/*
 * Empty internal subclass of ItemCollectionBase fixed to char elements, so everything it does
 * comes from the base.
 */
namespace Collections.Chars
{
    internal class CharList : ItemCollectionBase<char>
    {
    }
}
