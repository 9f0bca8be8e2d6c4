/*
 * Holds a single static IJsonHost field, which starts out null.
 */
namespace RaldaZa.Framework.Core.Serialization.Json
{
    /// <summary>
    /// Json助手
    /// </summary>
    public static class JsonHelper
    {
        private static IJsonHost jsonHost;
    }
}
