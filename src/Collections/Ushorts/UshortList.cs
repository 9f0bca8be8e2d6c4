/*
 * Empty internal subclass of ItemCollectionBase fixed to ushort elements, so everything it does
 * comes from the base.
 */
namespace Collections.Ushorts
{
    internal class UshortList : ItemCollectionBase<ushort>
    {
    }
}
