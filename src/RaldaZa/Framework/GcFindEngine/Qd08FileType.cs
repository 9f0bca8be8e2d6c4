using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;

namespace RaldaZa.Framework.GcFindEngine
{
    public partial class Qd08FileType : BaseJjFileType
    {
    }
}
