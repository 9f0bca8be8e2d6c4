/*
 * Empty non-static class, having only the implicit parameterless constructor.
 */
namespace Utilities.Holders
{
    internal class HolderDefaults
    {
    }
}
