namespace Utilities.Resources2
{
    internal static class ResourceDefaults
    {
    }
}
