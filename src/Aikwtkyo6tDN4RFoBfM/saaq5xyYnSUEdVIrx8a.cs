/*
 * Declares an internal class with no members, holding no state or behavior.
 */
namespace Aikwtkyo6tDN4RFoBfM
{
    internal class saaq5xyYnSUEdVIrx8a
    {
    }
}
