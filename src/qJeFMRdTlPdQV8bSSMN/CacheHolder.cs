/*
 * Empty internal class, having only the implicit parameterless constructor.
 */
namespace qJeFMRdTlPdQV8bSSMN
{
    internal class CacheHolder
    {
    }
}
