/*
 * Implements IJsonHost by forwarding Write, Read and Convert to one shared JsonHost object, so the
 * results are whatever that host returns.
 */
using RaldaZa.Framework.Core.Serialization.Json;

namespace Serialization.Json
{
    partial class JsonHostDefaults : IJsonHost
    {
        /// <summary>
        /// Static, so every JsonHostDefaults instance shares this one host, created when the type
        /// is initialised.
        /// </summary>
        private static readonly global::Json.Host.JsonHost host = new global::Json.Host.JsonHost();

        /// <summary>
        /// Callers that omit indented pass false through to the host.
        /// </summary>
        public string Write(object value, bool indented = false)
        {
            return host.Write(value, indented);
        }

        /// <summary>
        /// The result is typed object, so callers cast it to the type they passed in.
        /// </summary>
        public object Read(string json, System.Type type)
        {
            return host.Read(json, type);
        }

        public object Convert(object obj, System.Type targetType)
        {
            return host.Convert(obj, targetType);
        }
    }
}
