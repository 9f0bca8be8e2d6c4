using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using RaldaZa.Framework.Core.Serialization.Json;

namespace RaldaZa.Framework.Serialization
{
    /// <summary>
    /// Json帮助类
    /// </summary>
    public class JsonHelper
    {
    }
}
