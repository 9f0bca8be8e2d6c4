/*
 * Serializable identified element whose CacheFile string is not serialized.
 */
using System;

using RaldaZa.Framework.Core;
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class CacheFileSyBaseItem : IdentElement
    {
        [NonSerialized]
        public string CacheFile;
    }
}
