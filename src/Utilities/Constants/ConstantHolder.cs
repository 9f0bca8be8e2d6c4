/*
 * Static class exposing one shared readonly object constant.
 */
namespace Utilities.Constants
{
    internal static class ConstantHolder
    {
        internal static readonly object DefaultConstant;
    }
}
