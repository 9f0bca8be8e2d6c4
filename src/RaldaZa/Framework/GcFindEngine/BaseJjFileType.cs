/*
 * An abstract base whose subclasses turn an input stream into a GcResult.
 */
using System.IO;
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    public abstract class BaseJjFileType
    {
        public abstract GcResult Load(Stream input);
    }
}
