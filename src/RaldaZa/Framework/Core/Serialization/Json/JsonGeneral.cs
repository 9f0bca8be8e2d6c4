using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Json
{
	public partial class JsonGeneral : JsonHandlerBase
	{
	}
}
