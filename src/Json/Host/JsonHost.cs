/*
 * Implements IJsonHost over Newtonsoft.Json: Write serializes an object, optionally indented, Read
 * deserializes to a given Type, and Convert chains the two to change an object's type.
 */
using RaldaZa.Framework.Core.Serialization.Json;

namespace Json.Host;

internal partial class JsonHost : IJsonHost
{
	private static System.Type hostType;

	private static System.Type valueType;

	private static object sharedHost;

	private static object sharedState;

	public string Write(object value, bool indented = false)
	{
		return Newtonsoft.Json.JsonConvert.SerializeObject(value, indented ? Newtonsoft.Json.Formatting.Indented : Newtonsoft.Json.Formatting.None);
	}

	public object Read(string json, System.Type type)
	{
		return Newtonsoft.Json.JsonConvert.DeserializeObject(json, type);
	}

	public object Convert(object obj, System.Type targetType)
	{
		return Read(Write(obj), targetType);
	}
}
