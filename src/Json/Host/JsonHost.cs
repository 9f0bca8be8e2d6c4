using RaldaZa.Framework.Core.Serialization.Json;

namespace Json.Host;

internal partial class JsonHost : IJsonHost
{
	/// <summary>
	/// Types cached once and shared by all instances.
	/// </summary>
	private static System.Type hostType;

	private static System.Type valueType;

	private static object sharedHost;

	private static object sharedState;
}
