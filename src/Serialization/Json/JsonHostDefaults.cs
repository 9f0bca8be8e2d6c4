using RaldaZa.DbAccess.Metadata;
using RaldaZa.Framework.Core.Serialization.Json;
using RaldaZa.Serialization.Json;
using RaldaZa.DbAccess;
using RaldaZa.Framework.SQLite;

namespace Serialization.Json
{
    partial class JsonHostDefaults : IJsonHost
    {
    }
}
