/*
 * An empty interface with no members for implementers to supply.
 */
namespace RaldaZa.QD2013.BillQuantity
{
    public interface IAddXmCopy
    {
    }
}
