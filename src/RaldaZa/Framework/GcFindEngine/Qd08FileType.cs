/*
 * A BaseJjFileType whose Load throws NotSupportedException for any stream, so it yields no
 * GcResult.
 */
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;

namespace RaldaZa.Framework.GcFindEngine
{
    public partial class Qd08FileType : BaseJjFileType
    {
        public override GcResult Load(System.IO.Stream input)
        {
            throw new System.NotSupportedException();
        }
    }
}
