/*
 * Holds one static dictionary, shared by all callers, that maps string keys to JgFileDb readers.
 */
using RaldaZa.Framework.Utils;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    public abstract class CljgUtils
    {
        private static Dictionary<string, JgFileDb> mCachedCljgFileReader = new Dictionary<string, JgFileDb>();
    }

}
