/*
 * Requires a read-only string BH; MaterialDataCache keys its material dictionaries by it.
 */
namespace RaldaZa.QD2013.Model
{
    public interface IClBh
    {
        string BH { get; }
    }
}
